using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Core.Xml
{
    /// <summary>
    /// XmlEntity
    /// </summary>
    public abstract class XmlEntity<TEntity> where TEntity : XmlEntity<TEntity>, new()
    {
    }
}
