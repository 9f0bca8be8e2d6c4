/*
 * Defines a configuration store that reads and writes typed values addressed by section and ident.
 * Every typed Read and Write comes in two overloads, one with a section and one with only an
 * ident, and each Read also takes a default of the same type. Name and ConfigPath can be read and
 * set, and the backing XElement is exposed for direct access.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace RaldaZa.QD2013.QDCommon
{
    /// <summary>
    /// IConfig
    /// </summary>
    public interface IConfig
  {
    #region Read

    /// <summary>
    /// The ident-only overloads leave the choice of section to the implementation.
    /// </summary>
    bool ReadBool(string pSection, string pIdent, bool pDefault);
    bool ReadBool(string pIdent, bool pDefault);

    int ReadInt(string pSection, string pIdent, int pDefault);
    int ReadInt(string pIdent, int pDefault);
    double ReadDouble(string pSection, string pIdent, double pDefault);
    double ReadDouble(string pIdent, double pDefault);

    float ReadFloat(string pSection, string pIdent, float pDefault);
    float ReadFloat(string pIdent, float pDefault);

    DateTime ReadDateTime(string pSection, string pIdent, DateTime pDefault);
    DateTime ReadDateTime(string pIdent, DateTime pDefault);

    string ReadString(string pSection, string pIdent, string pDefault);
    string ReadString(string pIdent, string pDefault);

    /// <summary>
    /// Only string reading has an overload with pAttribute; no Write overload takes one.
    /// </summary>
    string ReadString(string pSection, string pIdent, string pDefault, string pAttribute);


    List<string> ReadSections();

    List<string> ReadIdentsOfSection(string pSection);
    #endregion

    #region Write

    void WriteBool(string pSection, string pIdent, bool pValue);
    void WriteBool(string pIdent, bool pValue);

    void WriteInt(string pSection, string pIdent, int pValue);
    void WriteInt(string pIdent, int pValue);
    void WriteDouble(string pSection, string pIdent, double pValue);
    void WriteDouble(string pIdent, double pValue);

    void WriteFloat(string pSection, string pIdent, float pValue);
    void WriteFloat(string pIdent, float pValue);

    void WriteDateTime(string pSection, string pIdent, DateTime pValue);
    void WriteDateTime(string pIdent, DateTime pValue);

    void WriteString(string pSection, string pIdent, string pValue);
    void WriteString(string pIdent, string pValue);
    #endregion

    #region Attribute


    /// <summary>
    /// Config Name
    /// </summary>

    string Name
    {
      get;
      set;
    }
    string ConfigPath
    {
      get;
      set;
    }

    /// <summary>
    /// XmlElement
    /// </summary>

    XElement XmlElement
    {
      // The property has a getter only, so code holding an IConfig can read the element but cannot
      // replace it.
      get;
    }

    #endregion
  }
}
