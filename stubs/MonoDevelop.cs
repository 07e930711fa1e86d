// Stand-in for MonoDevelop, the IDE that loads this add-in.
using System.Collections.Generic;

namespace Mono.TextEditor
{
}

namespace MonoDevelop.Core.ProgressMonitoring
{
}

namespace MonoDevelop.Ide.Gui.Content
{
}

namespace MonoDevelop.Ide.Gui
{
	public static class Stock
	{
		public const string Literal = "md-literal";
	}
}

namespace MonoDevelop.Ide.CodeCompletion
{
	public class CompletionData
	{
		public CompletionData(string text, string icon)
		{
			Text = text;
			Icon = icon;
		}

		public string Text { get; }
		public string Icon { get; }
	}

	public abstract class CompletionTextEditorExtension
	{
		public abstract IEnumerable<CompletionData> CodeCompletionCommand();
	}
}

namespace MonoDevelop.Projects
{
	public class ProjectItem
	{
	}

	public class ProjectFile : ProjectItem
	{
		public ProjectFile(string filePath)
		{
			FilePath = filePath;
		}

		public string FilePath { get; }
	}
}
