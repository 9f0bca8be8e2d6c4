/*
 * Registers a project command under the Cmd name 工程.数据适配, deriving from DocumentWorkspaceAction
 * with one static field.
 */
using RaldaZa.QD2013;

namespace Commands.DataAdapter;

[Cmd("工程.数据适配")]
internal class DataAdapterCommand : DocumentWorkspaceAction
{
	internal static object commandLock;
}
