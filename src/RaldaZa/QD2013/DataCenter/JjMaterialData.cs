namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// One material row of the material data.
    /// </summary>
    public class JjMaterialData : IMaterialData
    {
        public string BH { get; set; }
        public string MC { get; set; }
        public string DW { get; set; }
        public string GG { get; set; }
        public string LB { get; set; }

        /// <summary>
        /// The caches key a material by its code.
        /// </summary>
        public string Id
        {
            get { return BH; }
        }
    }
}
