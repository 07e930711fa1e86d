/*
 * Declares an empty, abstract, serializable base class for Boo completion text editor extensions,
 * built on MonoDevelop's completion editor extension.
 */
using System;
using MonoDevelop.Core;
using MonoDevelop.Ide.CodeCompletion;
using MonoDevelop.Ide.Gui.Content;
using Boo.Ide;
using Boo.Lang.Environments;
using Boo.Lang.Compiler;
using Boo.Lang.Compiler.Ast;
using Boo.Lang.Compiler.Pipelines;
using Boo.Lang.Compiler.Steps;
using Boo.Lang.Compiler.TypeSystem;
using Boo.MonoDevelop.Util;

namespace Boo.MonoDevelop.Util.Completion
{
    /// <summary>
    /// Being abstract, it cannot be instantiated directly; subclasses inherit
    /// CompletionTextEditorExtension unchanged.
    /// </summary>
    [Serializable]
    public abstract class BooCompletionTextEditorExtension : CompletionTextEditorExtension
    {
    }
}
