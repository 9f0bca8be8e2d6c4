namespace RaldaZa.QD2013.费用编辑.Forms.Shared
{
    /// <summary>
    /// Receiver of a system variable picked in SysVarsPopForm.
    /// </summary>
    public interface ISysVarPopup
    {
    }
}
