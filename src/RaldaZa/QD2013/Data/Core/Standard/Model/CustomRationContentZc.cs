/*
 * Serializable CustomRationContent that carries one extra integer, materialId.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Model
{
    using System;

    [Serializable]
    public class CustomRationContentZc : CustomRationContent
    {
        private int materialId;
    }
}
