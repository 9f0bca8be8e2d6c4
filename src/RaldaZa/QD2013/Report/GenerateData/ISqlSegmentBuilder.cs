/*
 * Declares typed field setters and an insert statement builder; SqlSegmentBuilder stores every
 * value as a string keyed by field name.
 */
namespace RaldaZa.QD2013.Report.GenerateData
{
    public interface ISqlSegmentBuilder
    {
        void SetFieldValue(string name, string value);

        void SetFieldValue(string name, double value);

        void SetFieldValue(string name, float value);

        void SetFieldValue(string name, int value);

        void SetFieldValue(string name, bool value);

        string GenerateInsertSQL(string tablename);
    }
}
