using System.Collections.Generic;
using System.Collections;
using RaldaZa.QD2013.CommonEntity.Hs;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.Common.Models;
using IFile = System.Collections.Generic.IList<RaldaZa.QD2013.Common.Models.IModel>;
using jsz = System.Collections.Hashtable;

namespace RaldaZa.QD2013.HsUI.Actions
{
    /// <summary>
    /// The Cmd attribute text matches the class name.
    /// </summary>
    [Cmd("工日换算")]
    public class 工日换算 : HsBaseAction
    {
        #region Static QdFile 

        internal static 工日换算 Instance22;

        #endregion
    }
}
