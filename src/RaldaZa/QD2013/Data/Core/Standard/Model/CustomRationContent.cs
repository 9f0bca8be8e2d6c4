/*
 * A serializable record deriving from BaseModel and adding no members of its own.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Model
{
    using System;

    [Serializable]
    public class CustomRationContent : BaseModel
    {
    }
}
