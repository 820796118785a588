/*
 * Loads the input named by the first argument through Compiler.Load into a CodeDOM unit, renders
 * it as C# source and writes it to the second argument's path; any exception, including missing
 * arguments, is printed rather than rethrown.
 */
using System.CodeDom.Compiler;
using System.IO;
using TalnoTec.CodeDom.Code.T;
using Microsoft.CSharp;
using System.CodeDom;

namespace TalnoTec.Xml.Schema.Console
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Unit unit = new Compiler().Load(args[0]);
                StringWriter stringWriter = new StringWriter();
                new CSharpCodeProvider().GenerateCodeFromCompileUnit(
                    unit, stringWriter, new CodeGeneratorOptions());
                var s = stringWriter.ToString();
                // An existing file at this path is overwritten.
                using (var w = new StreamWriter(args[1]))
                {
                    w.Write(s);
                }
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine("error: " + ex.ToString());
            }
        }
    }
}
