using System.CodeDom;

namespace TalnoTec.CodeDom.Code.T
{
    /// <summary>
    /// The code that the compiler makes from one schema, ready for a CodeDom code generator.
    /// </summary>
    public class Unit : CodeCompileUnit
    {
    }
}
