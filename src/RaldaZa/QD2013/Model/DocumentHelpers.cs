/*
 * Keeps helper objects for one document. QfLbHelper is created from the stored document on first
 * access and reused after that. Dispose drops the document and all helper references.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类;
using System;
using System.Runtime.CompilerServices;

namespace RaldaZa.QD2013.Model
{
  public partial class DocumentHelpers : IDisposable
  {

    private Document document;

    private CljgHelper cljgHelper;

    private DeHsBmHelper deHsBmHelper;

    private PrintHelper printHelper;

    private RaldaZa.QD2013.Model.工具类.QfLbHelper qfLbHelper;

    public RaldaZa.QD2013.Model.工具类.QfLbHelper QfLbHelper
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // After Dispose this field is null again, so a later access builds a new helper from a
        // null document.
        if (this.qfLbHelper == null)
        {
          this.qfLbHelper = new RaldaZa.QD2013.Model.工具类.QfLbHelper(this.document);
        }
        return this.qfLbHelper;
      }
    }

    internal static DocumentHelpers Instance;

    public void Dispose()
    {
      this.document = null;
      this.cljgHelper = null;
      this.deHsBmHelper = null;
      this.printHelper = null;
      this.qfLbHelper = null;
    }
  }
}
