/*
 * Contract for one check: run it or default-fix it on an element, and expose its name and
 * workspace.
 */
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    public interface IElementCheck
    {
        bool Check(Element element);

        string Name { get; }

        IDocumentWorkspace WorkSpace { get; set; }

        bool DefaultFixProblem(Element element);
    }
}
