/*
 * Code-model element that adds nothing beyond CodeElementBase's name and location; its public
 * constructor lets any assembly create one.
 */
namespace SalesForceLanguage.Apex.CodeModel
{
    public class PropertyDeclaration : CodeElementBase
    {
        public PropertyDeclaration(NameDeclaration name, TextLocation location)
            : base(name, location)
        {
        }
    }
}
