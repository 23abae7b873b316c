using System.Reflection;
using System.Security.Permissions;

//
// 어셈블리에 대한 일반 정보는 다음 특성 집합을 통해 제어됩니다.
// 이 정보는 어셈블리에 연결된 정보를 수정하는 데 사용됩니다.
//
// 어셈블리 이름과 관련된 정보를 수정하려면
// 다음 특성 값을 변경하십시오.
//
// AssemblyTitle : 이 어셈블리를 설명하는 이름을 가집니다.
// AssemblyDescription : 이 어셈블리에 대해 자세히 설명합니다.
// AssemblyConfiguration : 어셈블리를 빌드할 때 구성 설정을 가집니다.
// AssemblyCompany : 어셈블리를 만든 회사의 이름을 가집니다.
// AssemblyProduct : 어셈블리가 일부인 제품의 이름을 가집니다.
// AssemblyCopyright : 어셈블리의 저작권 정보를 가집니다.
// AssemblyTrademark : 어셈블리의 등록 상표 정보를 가집니다.
// AssemblyCulture : 어셈블리가 지원하는 문화권의 정보를 가집니다.
//

[assembly: AssemblyTitle("XenoCalc")]
[assembly: AssemblyDescription("ゼノギアス ダメージ計算電卓 2003年度版")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("XenoCalc")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: AssemblyVersion("1.0.0.0")]

//
// 서명된 어셈블리의 키를 지정하려면
// 다음 특성 집합을 통해 제어됩니다. CLR에 대한
// 특성 값을 변경하십시오.
//
// AssemblyDelaySign : 어셈블리가 부분적으로만 서명되면 true입니다. 
// AssemblyKeyFile : 어셈블리에 대한 서명 키를 포함하는 파일의 이름을 지정합니다. 
// AssemblyKeyName : 설치된 CSP에 있는 서명 키가 들어 있는 컨테이너의 이름을 지정합니다. 
//


[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyKeyName("")]
