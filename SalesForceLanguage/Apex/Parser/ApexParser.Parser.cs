/*
 * Declares the static tables for the Apex shift-reduce parser, built on the GPPG runtime's generic
 * base class, with syntax nodes as semantic values and text spans as locations. The rule and state
 * arrays are only sized here, so their slots stay null until something assigns them. The
 * non-terminal name list and the token list are filled in directly. All fields are static, so
 * every parser instance shares the same tables.
 */
using System.Collections.Generic;
using QUT.Gppg;

namespace SalesForceLanguage.Apex.Parser  {
	public partial class ApexParser : ShiftReduceParser<ApexSyntaxNode, ApexTextSpan>
	{
		#region Class fields

		/// <summary>
		/// Declared but not assigned here, so it stays null until something initializes it; code
		/// that reads it must not assume it exists.
		/// </summary>
		private static Dictionary<int,string> aliasses;

		/// <summary>
		/// Holds 367 rule slots, indexed by rule number; each slot is null until a Rule is stored
		/// in it.
		/// </summary>
		private static Rule[] rules = new Rule[367];
		/// <summary>
		/// Holds 512 state slots, indexed by parser state number; like the rules array, it starts
		/// with every slot null.
		/// </summary>
		private static State[] states = new State[512];
		/// <summary>
		/// Indexed by non-terminal number, with index 0 being the augmented start symbol "$accept"
		/// under the yacc/GPPG convention; null entries have no name, and entries that start with a
		/// space and underscore follow a generated-name pattern ending in a number.
		/// </summary>
		private static string[] nonTerms = new string[] {
			"$accept", "MainRule", "PackageDeclaration", "ImportDeclarationList", 
			"ClassOrInterfaceDeclaration",  null, "ExtendsDeclaration", "ImplementsDeclaration", 
			 null, "Block", "TrailingCommaOpt", 
			" _ListClassOrInterfaceModifier_1", "ClassOrInterfaceDeclarationList", "ArrayInitializer", 
			"ExpressionList", "VariableInitializerList",  null, 
			" _OptionalClassOrInterfaceModifier_2", " _OptionalBlock_3", 
			"ClassBody",  null,  null,  null,  null, 
			"TypeDeclaration",  null,  null,  null,  null, "ConstructorDeclaration", 
			 null, "CastExpression",  null, "PreOpExpression", "InstanceOfExpression",  null, 
			 null,  null,  null, "NameOrRefExpression", "DotRefExpression", "MethodCallExpression", 
			"NewExpression",  null, "ThisSuperExpression", "LiteralExpression", "SoqlExpression", 
			"SoslExpression", "IfStatement", " _ListElseIfStatement_4", "ReturnStatement", 
			"SwitchStatement", " _ListSwitchCode_5", "DefaultCode", "LoopStatement", 
			"BreakStatement", "ContinueStatement", "RunAsStatement", " _ListFinallyStatement_6", 
			"TryStatement", "ThrowStatement", " _ListCatchStatement_7", "ElseIfStatement", 
			"CatchStatement", "FinallyStatement",  null,  null, "BlockStatement", 
			 null,  null,  null,  null, " _ListTypeRef_8", "TypeRef",  null, 
			 null,  null,  null,  null, " _OptionalPackageParts_9", "Identifier", 
			"ParameterList", "LocalVariableDeclaration",  null,  null,  null, 
			"StatementExpression",  null,  null,  null, " _ListExpression_10", 
			" _OptionalNonTriviaStatementBlock_11",  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null, " _ListSwitchCase_12", "SwitchCase", 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null, " _OptionalFieldModifier_13", "PackageParts", 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null, "LocalVariableDeclarationStatementTail", 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null,  null,  null, "ReferenceExpressionPart", 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null, " _OptionalArrayInitializer_14",  null,  null,  null, 
			" _OptionalOpExpression_15",  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null,  null,  null,  null, 
			 null,  null,  null,  null,  null,  null, " _Error_16", 
		};

		/// <summary>
		/// Lists 35 token kinds in a fixed order, and the order matters to any code that reads them
		/// by index; it mixes keyword and modifier tokens with expression-kind tokens such as
		/// CAST_EXPRESSION.
		/// </summary>
		private static Tokens[] _nonTermTokens = new Tokens[] {
			Tokens.EXTENDS, Tokens.IMPLEMENTS, Tokens.GET_TOKEN, Tokens.SET_TOKEN, Tokens.WEBSERVICE_TOKEN, Tokens.STATIC_TOKEN, Tokens.HTTPGET, Tokens.HTTPPOST, Tokens.HTTPPATCH, 
			Tokens.HTTPPUT, Tokens.HTTPDELETE, Tokens.TESTMETHOD_TOKEN, Tokens.GLOBAL_TOKEN, Tokens.PUBLIC_TOKEN, Tokens.PRIVATE_TOKEN, Tokens.PROTECTED_TOKEN, 
			Tokens.EMPTY, Tokens.ON_TOKEN, Tokens.FOR_TOKEN, Tokens.SPACE, Tokens.CAST_EXPRESSION, Tokens.PRE_OP_EXPRESSION, Tokens.POST_OP_EXPRESSION, Tokens.INSTANCE_OF_TOKEN, 
			Tokens.CONDITIONAL_EXPRESSION, Tokens.OP_EXPRESSION, Tokens.NAMEORREFEXPRESSION, Tokens.DOTREFEXPRESSION, Tokens.METHODCALLEXPRESSION, Tokens.NEW_EXPRESSION, Tokens.ARRAY_CREATOR_REST, Tokens.THISSUPEREXPRESSION, 
			Tokens.LITERALEXPRESSION, Tokens.SOQLEXPRESSION, Tokens.SOSLEXPRESSION,  
		};
		#endregion
	}
}
