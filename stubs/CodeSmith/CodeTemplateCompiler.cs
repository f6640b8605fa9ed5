// Stands in for CodeSmith's template engine (CodeSmith.Engine.CodeTemplateCompiler): reads a .cst
// file and compiles it with CodeDom's C# compiler into a CodeTemplate subclass. Understood:
//   <%@ CodeTemplate .. %> (accepted), <%@ Property Name="X" [Type="System.Int32"] [Default=".."] %>,
//   <%@ Import Namespace="N" %>, <%@ Assembly Name="A" %>, <% code %>, <%= expression %>,
//   <script runat="template"> members </script>; everything else is text written as it stands.
// Errors point at the lines of the .cst file.
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.CSharp;

namespace CodeSmith.Engine
{
    public class CodeTemplateCompiler
    {
        private static readonly Regex Attribute = new Regex("(\\w+)\\s*=\\s*\"([^\"]*)\"");
        private static readonly Regex Script = new Regex("<script\\s+runat\\s*=\\s*\"template\"\\s*>(.*?)</script>", RegexOptions.Singleline | RegexOptions.IgnoreCase);

        private readonly string fileName;
        private readonly CompilerErrorCollection errors = new CompilerErrorCollection();
        private Type templateType;

        public CodeTemplateCompiler(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>The compiler's errors (warnings left out); empty after a good compile.</summary>
        public CompilerErrorCollection Errors
        {
            get { return errors; }
        }

        public void Compile()
        {
            errors.Clear();
            templateType = null;
            string text = File.ReadAllText(fileName);
            string className = "Template_" + Guid.NewGuid().ToString("N");
            List<string> references = new List<string> { "System.dll", "System.Data.dll", "System.Xml.dll", typeof(CodeTemplate).Assembly.Location };
            string source = Generate(text, className, references);

            CompilerParameters parameters = new CompilerParameters(references.ToArray());
            parameters.GenerateInMemory = true;
            parameters.GenerateExecutable = false;
            using (CSharpCodeProvider provider = new CSharpCodeProvider())
            {
                CompilerResults results = provider.CompileAssemblyFromSource(parameters, source);
                foreach (CompilerError error in results.Errors)
                    if (!error.IsWarning)
                        errors.Add(error);
                if (errors.Count == 0)
                    templateType = results.CompiledAssembly.GetType("CodeSmith.Generated." + className, true);
            }
        }

        public CodeTemplate CreateInstance()
        {
            if (templateType == null)
                throw new InvalidOperationException("The template has not been compiled without errors.");
            return (CodeTemplate)Activator.CreateInstance(templateType);
        }

        private string Generate(string text, string className, List<string> references)
        {
            StringBuilder usings = new StringBuilder("using System;\r\nusing System.IO;\r\nusing System.Text;\r\n");
            StringBuilder members = new StringBuilder();
            StringBuilder body = new StringBuilder();
            string file = fileName.Replace("\\", "\\\\").Replace("\"", "\\\"");

            int pos = 0;
            while (pos < text.Length)
            {
                Match script = Script.Match(text, pos);
                int open = text.IndexOf("<%", pos, StringComparison.Ordinal);
                if (script.Success && (open < 0 || script.Index < open))
                {
                    Literal(body, text.Substring(pos, script.Index - pos));
                    members.AppendFormat("#line {0} \"{1}\"\r\n{2}\r\n#line default\r\n", Line(text, script.Groups[1].Index), file, script.Groups[1].Value);
                    pos = script.Index + script.Length;
                    continue;
                }
                if (open < 0)
                {
                    Literal(body, text.Substring(pos));
                    break;
                }
                Literal(body, text.Substring(pos, open - pos));
                int close = text.IndexOf("%>", open + 2, StringComparison.Ordinal);
                if (close < 0)
                {
                    errors.Add(new CompilerError(fileName, Line(text, open), 1, "CST0001", "The block opened here is not closed with %>."));
                    close = text.Length;
                }
                string block = text.Substring(open + 2, close - open - 2);
                int line = Line(text, open);
                pos = Math.Min(close + 2, text.Length);
                if (block.StartsWith("@"))
                {
                    Directive(block.Substring(1), usings, members, references);
                    // A directive's own line break is not part of the output.
                    if (text.IndexOf("\r\n", pos, StringComparison.Ordinal) == pos) pos += 2;
                    else if (pos < text.Length && text[pos] == '\n') pos++;
                }
                else if (block.StartsWith("="))
                {
                    body.AppendFormat("#line {0} \"{1}\"\r\nResponse.Write({2});\r\n#line default\r\n", line, file, block.Substring(1));
                }
                else
                {
                    body.AppendFormat("#line {0} \"{1}\"\r\n{2}\r\n#line default\r\n", line, file, block);
                }
            }

            return usings
                + "namespace CodeSmith.Generated\r\n{\r\npublic class " + className + " : CodeSmith.Engine.CodeTemplate\r\n{\r\n"
                + members
                + "protected override void RenderTemplate()\r\n{\r\n" + body + "}\r\n}\r\n}\r\n";
        }

        /// <summary>
        /// Directives other than Property, Import and Assembly are ignored here, and so is the
        /// CodeTemplate directive's Language attribute. Templates are therefore always compiled as
        /// C#, whereas CodeSmith also compiles VB templates.
        /// </summary>
        private void Directive(string block, StringBuilder usings, StringBuilder members, List<string> references)
        {
            string name = block.Trim().Split(new[] { ' ', '\t', '\r', '\n' }, 2)[0];
            Dictionary<string, string> attrs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Attribute.Matches(block))
                attrs[m.Groups[1].Value] = m.Groups[2].Value;
            string value;
            if (string.Equals(name, "Property", StringComparison.OrdinalIgnoreCase) && attrs.TryGetValue("Name", out value))
            {
                string type;
                if (!attrs.TryGetValue("Type", out type) || type.Length == 0)
                    type = "System.String";
                members.AppendFormat("public {0} {1} {{ get; set; }}", type, value);
                string defaultText;
                if (attrs.TryGetValue("Default", out defaultText))
                    members.AppendFormat(" = ({0})System.ComponentModel.TypeDescriptor.GetConverter(typeof({0})).ConvertFromInvariantString(\"{1}\");",
                        type, defaultText.Replace("\\", "\\\\").Replace("\"", "\\\""));
                members.Append("\r\n");
            }
            else if (string.Equals(name, "Import", StringComparison.OrdinalIgnoreCase) && attrs.TryGetValue("Namespace", out value))
            {
                usings.AppendFormat("using {0};\r\n", value);
            }
            else if (string.Equals(name, "Assembly", StringComparison.OrdinalIgnoreCase) && attrs.TryGetValue("Name", out value))
            {
                references.Add(value.EndsWith(".dll", StringComparison.OrdinalIgnoreCase) ? value : value + ".dll");
            }
        }

        private static void Literal(StringBuilder body, string text)
        {
            if (text.Length != 0)
                body.Append("Response.Write(@\"").Append(text.Replace("\"", "\"\"")).Append("\");\r\n");
        }

        private static int Line(string text, int index)
        {
            int line = 1;
            for (int i = 0; i < index; i++)
                if (text[i] == '\n') line++;
            return line;
        }
    }
}
