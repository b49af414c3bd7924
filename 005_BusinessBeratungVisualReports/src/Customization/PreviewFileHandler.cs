/*
 * Prepares a scratch copy of the report's web assets for previewing theme edits. The constructor
 * replaces any earlier working directory with a fresh recursive copy of the source folder. It then
 * creates edited copies of index.html and theme.css beside the originals. The edited page is
 * rewritten to load the edited stylesheet, so other classes can change that stylesheet and show
 * the result while the copied theme.css stays as it was.
 */
using System;
using System.IO;
using Business.Beratung.VisualReports.Model;

namespace Business.Beratung.VisualReports.Customization
{
	public class PreviewFileHandler
	{
		private readonly string _destination;
		private string _htmlPreviewFile;
		private string _themeFile;
		private string _themePreviewFile;

		public PreviewFileHandler(string destination)
		{
			// _destination must be set first, because CreatePreviewFiles builds every path from
			// it.
			_destination = InitWorkingDirectory(destination);
			CreatePreviewFiles();
		}

		public string GetDestination()
		{
			return _destination;
		}

		public string GetHtmlPreviewFilename()
		{
			return _htmlPreviewFile;
		}

		public string GetThemeFilePath()
		{
			return Path.Combine(_destination, _themeFile);
		}

		public string GetThemePreviewFilePath()
		{
			return Path.Combine(_destination, _themePreviewFile);
		}

		private static string InitWorkingDirectory(string destination)
		{
			var targetDirectory = Path.Combine(destination, Constants.MobileReportsWorkingDirectory());
			var sourceDirectory = Path.Combine(destination, Constants.MobileReportsPath());

			// Deleting the old copy first means no files left over from an earlier session survive
			// into the new working directory.
			if (Directory.Exists(targetDirectory))
			{
				Directory.Delete(targetDirectory, true);
			}

			var dirInfo = new DirectoryInfo(sourceDirectory);
			var targetInfo = new DirectoryInfo(targetDirectory);
			CopyFolder(dirInfo, targetInfo);
			return targetDirectory;
		}

		private static void CopyFolder(DirectoryInfo source, DirectoryInfo target)
		{
			Directory.CreateDirectory(target.FullName);
			foreach (var file in source.GetFiles())
			{
				file.CopyTo(Path.Combine(target.FullName, file.Name), true);
			}

			foreach (var directoryInfo in source.GetDirectories())
			{
				var info = target.CreateSubdirectory(directoryInfo.Name);
				CopyFolder(directoryInfo, info);
			}
		}

		private void CreatePreviewFiles()
		{
			var htmlFilename = Path.Combine(_destination, "index.html");
			var themeFilename = Path.Combine(_destination, "assets", "styles", "theme.css");
			_htmlPreviewFile = GetPreviewFilePath(htmlFilename);
			_themeFile = themeFilename;
			// This must be assigned before CreateHtmlPreviewFile runs, because that method uses it
			// to rename the stylesheet reference.
			_themePreviewFile = GetPreviewFilePath(themeFilename);
			CreateHtmlPreviewFile(htmlFilename, themeFilename);
			CreateThemePreviewFile(themeFilename);
		}

		private void CreateHtmlPreviewFile(string htmlFilename, string themeFilename)
		{
			string previewHtmlContent;
			string editedHtmlContent;
			var htmlPreviewFilename = Path.Combine(_destination, _htmlPreviewFile);
			File.Copy(htmlFilename, htmlPreviewFilename, true);

			using (var reader = new StreamReader(htmlPreviewFilename, System.Text.Encoding.UTF8))
			{
				previewHtmlContent = reader.ReadToEnd();
			}

			// Every occurrence of the stylesheet's file name is swapped, e.g. theme.css becomes
			// theme_edited.css, so the preview page loads the editable copy instead of the
			// original.
			editedHtmlContent = previewHtmlContent.Replace(Path.GetFileName(themeFilename), Path.GetFileName(_themePreviewFile));

			using (var writer = new StreamWriter(htmlPreviewFilename, false, System.Text.Encoding.UTF8))
			{
				writer.Write(editedHtmlContent);
			}
		}

		private void CreateThemePreviewFile(string themeFilename)
		{
			var themePreviewFilename = Path.Combine(_destination, _themePreviewFile);
			File.Copy(themeFilename, themePreviewFilename, true);
		}

		/// <summary>
		/// Inserts _edited before the extension: .../styles/theme.css becomes
		/// .../styles/theme_edited.css. Returns null when the path has no directory part, such as a
		/// root path.
		/// </summary>
		private static string GetPreviewFilePath(string path)
		{
			var directory = Path.GetDirectoryName(path);
			if (directory == null)
			{
				return null;
			}

			var fileName = Path.GetFileNameWithoutExtension(path);
			var extension = Path.GetExtension(path);
			return Path.Combine(directory, fileName + "_edited" + extension);
		}
	}
}
