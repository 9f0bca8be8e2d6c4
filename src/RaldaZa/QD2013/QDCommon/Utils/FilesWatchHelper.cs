using System;
using System.Security.Permissions;
using System.Windows.Forms;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon.Utils
{
  /// <summary>
  /// FilesWatchHelper 类
  /// </summary>
  public class FilesWatchHelper
  {
    private readonly string _path;
    /// <summary>
    /// Single shared watcher for the process.
    /// </summary>
    private static FilesWatchHelper _instance;

    /// <summary>
    /// Raised when a watched file under _path changes.
    /// </summary>
    private EventHandler _fileChanged;
  }
}
