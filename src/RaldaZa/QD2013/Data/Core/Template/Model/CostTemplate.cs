/*
 * A serializable class with no members; instances carry no data to serialize.
 */
namespace RaldaZa.QD2013.Data.Core.Template.Model
{
    using System;

    [Serializable]
    public class CostTemplate
    {
    }
}
