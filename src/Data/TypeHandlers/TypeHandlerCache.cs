/*
 * Dapper type handler that writes values to parameters unchanged and reads them with
 * Convert.ChangeType.
 */
namespace Data.TypeHandlers
{
    internal sealed partial class TypeHandlerCache : Dapper.SqlMapper.ITypeHandler
    {
        public void SetValue(System.Data.IDbDataParameter parameter, object value)
        {
            parameter.Value = value;
        }

        public object Parse(System.Type destinationType, object value)
        {
            // The value must be IConvertible; for example, 42L with destination int returns 42.
            return System.Convert.ChangeType(value, destinationType);
        }
    }
}
