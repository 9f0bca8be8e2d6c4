using System;

namespace RaldaZa.QD2013.Interface
{
    /// <summary>
    /// 监听处理实体
    /// </summary>
    public interface INotifies
    {
        /// <summary>
        /// 关联坐标
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        bool BindTo(Type type);
        /// <summary>
        /// 关联一定类型的notify
        /// </summary>
        /// <param name="notify"></param>
        /// <returns></returns>
        bool BindTo(INotify notify);
        /// <summary>
        /// 处理函数,根据此函数固定
        /// 
        /// 所有固定方法都建立在此参数上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AfterPerformAtion(object sender, NotifyArgs e);

        /// <summary>
        /// 获取固定类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        INotify Get<T>();
    }
}
