using System;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;
using ElementType = RaldaZa.QD2013.Model.ElementType;

namespace RaldaZa.QD2013.Report.GenerateData
{
    /// <summary>
    /// Scope a report starts from: the whole project summary or the current unit, single or sub
    /// item.
    /// </summary>
    public enum StartGc
    {
        /// <summary>
        /// 工程总表
        /// </summary>
        Project,

        /// <summary>
        /// 当前单位工程
        /// </summary>
        CurGc,

        /// <summary>
        /// 当前单位
        /// </summary>
        CurDw,

        /// <summary>
        /// 当前单项
        /// </summary>
        CurDx ,

        /// <summary>
        /// 当前分项
        /// </summary>
        CurFx
    }
    public abstract partial class BaseReport :IDisposable
    {
        private ReportParameter parameter;
        /// <summary>
        /// Defaults to the project summary scope; set together with ElementKind so both describe
        /// the same level.
        /// </summary>
        internal StartGc StartMode = StartGc.Project;
        internal ElementType ElementKind = ElementType.Project;

        /// <summary>
        /// The fields hold nothing to release.
        /// </summary>
        public virtual void Dispose()
        {
        }

    }
}
