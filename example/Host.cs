/*
 * Prints each completion entry's text and icon, then prints the paths BooCompiler reports for one
 * plain item plus one file per command-line argument.
 */
#:project ../Boo.MonoDevelop.csproj
using Boo.MonoDevelop.Completion;
using Boo.MonoDevelop.ProjectModel;
using MonoDevelop.Projects;

foreach (var data in new BooEditorCompletion().CodeCompletionCommand())
{
	Console.WriteLine($"{data.Text} {data.Icon}");
}
var items = new List<ProjectItem> { new ProjectItem() };
foreach (string arg in args)
{
	items.Add(new ProjectFile(arg));
}
foreach (ProjectFile file in new BooCompiler(items).ProjectFiles)
{
	Console.WriteLine(file.FilePath);
}
