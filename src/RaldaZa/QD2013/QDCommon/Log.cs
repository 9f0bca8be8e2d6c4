/*
 * Appends each message plus a newline to log.txt in the application's base directory, creating the
 * file when it does not exist.
 */
using System;
using System.IO;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 日志：写入程序目录下的 log.txt
  /// </summary>
  public static class Log
  {
    public static void Info(string message)
    {
      File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"), message + Environment.NewLine);
    }
  }
}
