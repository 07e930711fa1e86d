/*
 * Checks that completion offers int with the literal icon, and that ProjectFiles skips plain items
 * and sees files added after construction.
 */
using System.Collections.Generic;
using System.Linq;
using Boo.MonoDevelop.Completion;
using Boo.MonoDevelop.ProjectModel;
using MonoDevelop.Ide.Gui;
using MonoDevelop.Projects;
using Xunit;

namespace Boo.MonoDevelop.Tests
{
	public class BooTests
	{
		[Fact]
		public void CompletionOffersIntWithLiteralIcon()
		{
			Assert.Contains(new BooEditorCompletion().CodeCompletionCommand(), d => d.Text == "int" && d.Icon == Stock.Literal);
		}

		[Fact]
		public void ProjectFilesGivesOnlyFilesReadAfresh()
		{
			var items = new List<ProjectItem> { new ProjectFile("a.boo"), new ProjectItem() };
			var compiler = new BooCompiler(items);
			// This file is added after the compiler is built, so the expected a.boo, b.boo holds
			// only if ProjectFiles reads the shared list again.
			items.Add(new ProjectFile("b.boo"));
			Assert.Equal(new[] { "a.boo", "b.boo" }, compiler.ProjectFiles.Select(f => f.FilePath));
		}
	}
}
