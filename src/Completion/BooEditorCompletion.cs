/*
 * Offers a fixed list of Boo primitive type names whenever the code-completion command runs, each
 * marked with the literal icon. The cursor and document are never consulted, so every invocation
 * yields the same twenty-one items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Compiler;
using Boo.Lang.Compiler.Ast;
using Boo.MonoDevelop.Util;
using Boo.MonoDevelop.Util.Completion;
using MonoDevelop.Ide.CodeCompletion;
using MonoDevelop.Projects;
using TextEditor = Mono.TextEditor;

namespace Boo.MonoDevelop.Completion
{
	[Serializable]
	public class BooEditorCompletion : BooCompletionTextEditorExtension
	{
		private static readonly string[] Primitives = { "bool", "byte", "callable", "char", "date", "decimal", "double", "duck", "int", "long", "object", "regex", "sbyte", "short", "single", "string", "timespan", "uint", "ulong", "ushort", "void" };

		public override IEnumerable<CompletionData> CodeCompletionCommand()
		{
			return LiteralsProvider();
		}

		private IEnumerable<CompletionData> LiteralsProvider()
		{
			// Entries are yielded lazily, so each enumeration builds fresh CompletionData objects
			// in array order.
			foreach (string s in Primitives)
				yield return new CompletionData(s, global::MonoDevelop.Ide.Gui.Stock.Literal);
		}
	}
}
