/*
 * Keeps the project items passed at construction and exposes only those that are project files
 * through ProjectFiles. The filter runs again on each enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Boo.Lang;
using Boo.Lang.Compiler.IO;

using MonoDevelop.Core;
using MonoDevelop.Core.ProgressMonitoring;
using MonoDevelop.Projects;

namespace Boo.MonoDevelop.ProjectModel
{
	[Serializable]
	public partial class BooCompiler
	{
		IEnumerable<ProjectItem> _projectItems;

		public BooCompiler(IEnumerable<ProjectItem> projectItems)
		{
			_projectItems = projectItems;
		}

		public IEnumerable<ProjectFile> ProjectFiles
		{
			get
			{
				// Items of other kinds are skipped, and files keep their original order.
				foreach (ProjectItem item in _projectItems)
				{
					if (item is ProjectFile file)
					{
						yield return file;
					}
				}
			}
		}
	}
}
