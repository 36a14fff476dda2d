/*
 * Code-model element that adds nothing beyond CodeElementBase's name and location; its internal
 * constructor limits creation to this assembly.
 */
namespace SalesForceLanguage.Apex.CodeModel
{
    public class FieldDeclaration : CodeElementBase
    {
        internal FieldDeclaration(NameDeclaration name, TextLocation location)
            : base(name, location)
        {
        }
    }
}
