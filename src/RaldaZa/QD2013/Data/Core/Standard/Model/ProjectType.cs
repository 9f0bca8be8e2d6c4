/*
 * Plain model of a project type: an integer id and a typeName.
 */
namespace RaldaZa.QD2013.Data.Core.Standard.Model
{
    public class ProjectType
    {
        // Fields
        private int id;
        private string typeName;
    }
}
