using System.Collections;

namespace RaldaZa.Framework.Core
{
    /// <summary>
    /// A list of the model's items.
    /// </summary>
    public interface IQList : IList
    {
    }
}
