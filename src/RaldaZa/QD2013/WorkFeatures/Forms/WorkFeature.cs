namespace RaldaZa.QD2013.WorkFeatures.Forms
{
    /// <summary>
    /// One work feature row of the work-features view.
    /// </summary>
    public class WorkFeature
    {
    }
}
