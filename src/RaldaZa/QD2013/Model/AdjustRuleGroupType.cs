namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 调整规则类型
    /// </summary>
   public enum AdjustRuleGroupType
    {
       /// <summary>
       /// Implicit values start at zero; inserting or reordering members renumbers them.
       /// </summary>
       通用规则,
       其它
    }
}
