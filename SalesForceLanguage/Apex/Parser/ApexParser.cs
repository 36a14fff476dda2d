/*
 * Runs a GPPG shift-reduce parse over tokens from an ApexLexer, builds a syntax node through the
 * parser factory for each reduced grammar nonterminal, and records syntax errors. ParseApex runs
 * the parse, packs the factory's symbols and type references and the collected errors into a
 * ParseResult, then clears both so the instance can parse again. The grammar tables are static
 * fields.
 */
using System;
using System.Collections.Generic;
using QUT.Gppg;

namespace SalesForceLanguage.Apex.Parser
{
    public partial class ApexParser : QUT.Gppg.ShiftReduceParser<ApexSyntaxNode, ApexTextSpan>
    {
        private List<LanguageError> _errors = new List<LanguageError>();

        private ApexParserFactory _parserFactory = new ApexParserFactory();

        public ApexParser(ApexLexer scanner)
            : base(scanner)
        {
            _errors = new List<LanguageError>();
            InitNonTermTokens();
        }

        private void InitNonTermTokens()
        {
            // The lookup is static, so it is built by the first parser and reused by the rest.
            if (_nonTermTokens == null)
            {
                _nonTermTokens = new Tokens[nonTerms.Length];

                for (int i = 0; i < nonTerms.Length; i++)
                {
                    // Names starting with "$" get no mapping and keep the default Tokens value;
                    // every other name must match an enum member "grammar_<name>", or Enum.Parse
                    // throws.
                    if (!nonTerms[i].StartsWith("$"))
                    {
                        _nonTermTokens[i] = (Tokens)Enum.Parse(
                            typeof(Tokens),
                            string.Format("grammar_{0}", nonTerms[i]));
                    }
                }
            }
        }

        public ParseResult ParseApex()
        {
            this.Parse();

            ParseResult _result = new ParseResult(
                _parserFactory.Symbols,
                _parserFactory.TypeReferences,
                _errors.ToArray());

            // The errors are cleared after the result is built, so the next parse starts with no
            // errors.
            _errors.Clear();
            _parserFactory.Clear();

            return _result;
        }

        protected override void ProcessReduce(
            int token, ApexSyntaxNode[] values, int valuesLength)
        {
            // A negative token marks a nonterminal, whose name index is -token - 1; for example,
            // token -3 maps to index 2.
            if (token < 0)
            {
                Tokens nonterm = _nonTermTokens[-token - 1];
                // A reduction whose only value is null is treated as having no children.
                ApexSyntaxNode[] subNodes =
                    (valuesLength == 1 && values[0] == null) ?
                        new ApexSyntaxNode[0] : new ApexSyntaxNode[valuesLength];

                if (subNodes.Length > 0)
                {
                    Array.Copy(values, subNodes, valuesLength);
                }

                CurrentSemanticValue = _parserFactory.Process(
                    nonterm, CurrentLocationSpan, subNodes);
            }
        }
        /// <summary>
        /// Reports an error at the error location unless one is already recorded there. A repeat at
        /// the same spot calls YYAbort. Otherwise yyerrok resumes parsing.
        /// </summary>
        protected void Error()
        {
            TextSpan location = new TextSpan(_locationOnError, true);

            foreach (LanguageError _error in _errors)
            {
                if (location.CompareTo(_error.Location) == 0)
                {
                    YYAbort();
                }
            }

            _errors.Add(
                new LanguageError(
                    String.Format("Unexpected token: {0}",
                        SymbolToString(_tokenOnError)),
                    location));

            _errorOccured = true;
            yyerrok();
        }

        protected override void DoAction(int action)
        {
            // Only these three actions do anything, and each reports an error. Any other action
            // number does nothing.
            switch (action)
            {
                case 183:
                    {
                        Error();
                    }
                    break;
                case 191:
                    {
                        Error();
                    }
                    break;
                case 308:
                    {
                        Error();
                    }
                    break;
            }
        }

        #region Parser_States

        static Dictionary<int, String> aliasses;
        static Rule[] rules;
        static State[] states;
        static string[] nonTerms;
        static Tokens[] _nonTermTokens;

        protected override void Initialize()
        {
            this.InitSpecialTokens(1, 2);
            this.InitStates(states);
            this.InitRules(rules);
            this.InitNonTerminals(nonTerms);
        }
        //Let many parsers share one set of aliasses.
        protected override String TerminalToString(int terminal)
        {
            if (aliasses != null && aliasses.ContainsKey(terminal))
                return aliasses[terminal];
            else if (((Tokens)terminal).ToString() != terminal.ToString(System.Globalization.CultureInfo.InvariantCulture))
                return ((Tokens)terminal).ToString();
            else
                return CharToString((char)terminal);
        }
        #endregion
    }
}
