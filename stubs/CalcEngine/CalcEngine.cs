// Stand-in for CalcEngine (not served by any registry): only the types the program uses.
namespace CalcEngine
{
    public class Expression
    {
    }
}
