/*
 * Enumerates four sort orders with explicit values 0 through 3.
 */
namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// 排序类型
  /// </summary>
  public enum OrderMode
  {
    只调分项合价降序 = 0,
    先元素类型升序再合价降序 = 1,
    分项不调先元素类型升序再合价降序 = 2,
        分项不调先元素类型升序再合价升序 = 3,
    }

}
