/*
 * Plain mutable holder that pairs a variable name with a source name.
 */
namespace TSQLSmellSCA
{
    using Microsoft.SqlServer.Dac.CodeAnalysis;
    using Microsoft.SqlServer.TransactSql.ScriptDom;

    internal class VarAssignment
    {
        public string VarName;
        public string SrcName;

        /// <summary>
        /// Both fields stay null until a caller sets them.
        /// </summary>
        public VarAssignment()
        {
        }
    }

}
