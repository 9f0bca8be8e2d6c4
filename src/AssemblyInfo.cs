using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// 有关程序集的常规信息通过以下
// 特性集控制。更改这些特性值可修改
// 与程序集关联的信息。

[assembly: AssemblyTitle("晨曦工程计价系统2017")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Example Software")]
[assembly: AssemblyProduct("晨曦工程计价系统2017")]
[assembly: AssemblyCopyright("Copyright ©  2014")]
[assembly: AssemblyTrademark("")]

// 将 ComVisible 设置为 false 会使此程序集中的类型
// 对 COM 组件不可见。如果需要从 COM 访问此程序集中
// 的类型，则将该类型上的 ComVisible 特性设置为 true。
[assembly: ComVisible(false)]

// 如果此项目向 COM 公开，则下列 GUID 用于类型库的 ID
[assembly: Guid("fa00a544-0fd3-471f-bee4-ab5725854f0d")]

// 程序集的版本信息由下面四个值组成:

//      主版本
//      次版本 

// 可以指定所有这些值，也可以使用“生成号”和“修订号”的默认值，
// 方法是按如下所示使用“*”:

[assembly: AssemblyVersion("20.9.19.0")]
[assembly: AssemblyFileVersion("20.9.19.0")]
