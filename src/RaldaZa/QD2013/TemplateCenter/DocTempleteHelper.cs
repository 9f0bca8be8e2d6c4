/*
 * Abstract template helper that declares a nested exception type, 工程模板错误, which adds no members to
 * Exception.
 */
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using RaldaZa.QD2013.WorkSpace;
using System;
using ElementType = RaldaZa.QD2013.Model.ElementType;

namespace RaldaZa.QD2013.TemplateCenter
{
    public abstract class DocTempleteHelper
    {
        public class 工程模板错误 : Exception
        {
        };

    }
}
