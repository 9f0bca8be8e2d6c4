/*
 * Declares registering a config file as system-level or not, and loading a file as an XElement.
 */
using System.Xml.Linq;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// IConfigRw
  /// </summary>
  public interface IConfigRw
  {
    void AddConfigFile(string file, bool isSys);

    XElement TryLoad(string file);
  }
}
