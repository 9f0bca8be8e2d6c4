using System;
 

using RaldaZa.Framework.Core;
using RaldaZa.Framework.Utils;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 保存撤销操作信息
    /// </summary>
    public abstract partial class BaseRecall : IDisposable
    {

        /// <summary>
        /// 暂存到磁盘
        /// </summary>
        protected abstract void Store();


        /// <summary>
        /// 做撤销操作
        /// </summary>
        protected abstract void ReCall();

        /// <summary>
        /// 使用完毕后撤销
        /// </summary>
        public void Dispose()
        {
            ReCall();
        }
    }
}
