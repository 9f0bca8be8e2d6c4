namespace Data.TypeHandlers
{
    internal sealed partial class TypeHandlerCache : Dapper.SqlMapper.ITypeHandler
    {
    }
}
