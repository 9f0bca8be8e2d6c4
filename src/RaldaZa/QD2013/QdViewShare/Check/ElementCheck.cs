/*
 * Base for element checks: a subclass decides in Check whether an Element passes, and may override
 * DefaultFixProblem to repair it. The base fix throws, so callers should only ask for a default
 * fix from checks that override it.
 */
using System;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    /// <summary>
    /// 要素检查
    /// </summary>
    public abstract class ElementCheck : IElementCheck
    {
        /// <summary>
        /// 规则名称
        /// </summary>
        public string Name { get; }
        /// <summary>
        /// Backing field for WorkSpace, stored exactly as given with no null check.
        /// </summary>
        private IDocumentWorkspace _DocumentWorkspace;

        /// <summary>
        /// 工作区
        /// </summary>
        public IDocumentWorkspace WorkSpace
        {
            get { return _DocumentWorkspace; }
            set { _DocumentWorkspace = value; }
        }

        #region IElementCheck 成员

        /// <summary>
        /// 执行检查
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public abstract bool Check(Element element);

        /// <summary>
        /// 默认修正
        /// </summary>
        public virtual bool DefaultFixProblem(Element element)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
