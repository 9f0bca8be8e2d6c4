using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Templete;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Template;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.QDBusiness.ProjectCreating;
using RaldaZa.QD2013.QDBusiness.ProjectCreating.CreateByTemplate;
using RaldaZa.QD2013.QDBusiness.ProjectCreating.Data.ExtBasicData;
using RaldaZa.QD2013.QDBusiness.ProjectCreating.Data.XX;
using RaldaZa.QD2013.QDBusiness.Sheet2;
using RaldaZa.QD2013.QDBusiness.WorkSpace;
using RaldaZa.QD2013.WorkSpace;
using System;
using RaldaZa.QD2013.Statistics;
using ElementType = RaldaZa.QD2013.Model.ElementType;
using RaldaZa.QD2013.RealEstate;

namespace RaldaZa.QD2013.TemplateCenter
{
    public abstract class DocTempleteHelper
    {
        /// <summary>
        /// Thrown when a project template cannot be used; the caller catches it by this type.
        /// </summary>
        public class 工程模板错误 : Exception
        {
        };

    }
}
