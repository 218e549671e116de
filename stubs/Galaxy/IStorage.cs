// Stand-in for the GOG Galaxy SDK's cloud storage (Galaxy.Api.IStorage): the user's files are kept in a
// local folder; names are relative paths with '/' separators.
using System;
using System.IO;
using System.Linq;

namespace Galaxy.Api
{
	public class IStorage
	{
		private readonly string root;

		public IStorage(string root)
		{
			this.root = root;
			Directory.CreateDirectory(root);
		}

		public void FileWrite(string fileName, byte[] data, uint dataSize)
		{
			string path = this.PathOf(fileName);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllBytes(path, data.Take((int)dataSize).ToArray());
		}

		/// <summary>Copies up to dataSize bytes from the start of the file; returns how many were copied.</summary>
		public uint FileRead(string fileName, byte[] data, uint dataSize)
		{
			byte[] stored = File.ReadAllBytes(this.ExistingPathOf(fileName));
			int count = (int)Math.Min(dataSize, (uint)stored.Length);
			Array.Copy(stored, data, count);
			return (uint)count;
		}

		public void FileDelete(string fileName)
		{
			File.Delete(this.ExistingPathOf(fileName));
		}

		public bool FileExists(string fileName)
		{
			return File.Exists(this.PathOf(fileName));
		}

		public uint GetFileSize(string fileName)
		{
			return (uint)new FileInfo(this.ExistingPathOf(fileName)).Length;
		}

		public uint GetFileCount()
		{
			return (uint)this.Names().Length;
		}

		public string GetFileNameByIndex(uint index)
		{
			string[] names = this.Names();
			if (index >= names.Length)
			{
				GalaxyInstance.Fail("File index out of range: " + index);
			}
			return names[index];
		}

		private string[] Names()
		{
			return Directory.GetFiles(this.root, "*", SearchOption.AllDirectories)
				.Select(p => Path.GetRelativePath(this.root, p).Replace('\\', '/'))
				.OrderBy(n => n, StringComparer.Ordinal).ToArray();
		}

		private string PathOf(string fileName)
		{
			if (string.IsNullOrEmpty(fileName) || Path.IsPathRooted(fileName) || fileName.Split('/', '\\').Contains(".."))
			{
				GalaxyInstance.Fail("Invalid file name: " + fileName);
			}
			return Path.Combine(this.root, fileName);
		}

		private string ExistingPathOf(string fileName)
		{
			string path = this.PathOf(fileName);
			if (!File.Exists(path))
			{
				GalaxyInstance.Fail("File not found: " + fileName);
			}
			return path;
		}
	}
}
