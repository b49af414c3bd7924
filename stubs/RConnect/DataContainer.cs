// Stand-in for the RConnect data containers of a client (IDbDataContainer, IDbData): each entry is
// a file <n>.entry in the container's folder, its first line the entry's name (Bezeichnung), the
// rest its data as XML or JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Newtonsoft.Json;
using RConnect.Definitions.Common;

namespace RConnect.Definitions
{
	public interface IDbDataContainer
	{
		uint GetAnzahl();
		IDbData GetAt(uint index);
		void Loesche(IDbData data);
		IDbData Add(string bezeichnung);
	}

	public interface IDbData
	{
		string Bezeichnung { get; }
		T DeserializeData<T>(EnumSerialisationType type);
		void SerializeData<T>(T data, EnumSerialisationType type);
		bool Lock();
		void UnLock();
		void Store();
	}

	internal class DbDataContainer : IDbDataContainer
	{
		private readonly string _folder;

		public DbDataContainer(string folder)
		{
			_folder = folder;
		}

		private List<string> Files()
		{
			if (!Directory.Exists(_folder))
				return new List<string>();
			return Directory.GetFiles(_folder, "*.entry").OrderBy(f => long.Parse(Path.GetFileNameWithoutExtension(f))).ToList();
		}

		public uint GetAnzahl()
		{
			return (uint)Files().Count;
		}

		public IDbData GetAt(uint index)
		{
			var files = Files();
			if (index >= files.Count)
				throw new ArgumentOutOfRangeException("index");
			return new DbData(files[(int)index]);
		}

		public void Loesche(IDbData data)
		{
			var entry = data as DbData;
			if (entry != null && File.Exists(entry.File))
				File.Delete(entry.File);
		}

		public IDbData Add(string bezeichnung)
		{
			Directory.CreateDirectory(_folder);
			var files = Files();
			long next = files.Count == 0 ? 1 : long.Parse(Path.GetFileNameWithoutExtension(files.Last())) + 1;
			var file = Path.Combine(_folder, next + ".entry");
			File.WriteAllText(file, bezeichnung + "\n", Encoding.UTF8);
			return new DbData(file);
		}
	}

	internal class DbData : IDbData
	{
		internal readonly string File;
		private string _pending;
		private bool _locked;

		public DbData(string file)
		{
			File = file;
		}

		public string Bezeichnung
		{
			get { return ReadAll().Split(new[] { '\n' }, 2)[0]; }
		}

		private string ReadAll()
		{
			return System.IO.File.ReadAllText(File, Encoding.UTF8);
		}

		private string Data()
		{
			var parts = ReadAll().Split(new[] { '\n' }, 2);
			return parts.Length > 1 ? parts[1] : "";
		}

		public T DeserializeData<T>(EnumSerialisationType type)
		{
			var data = Data();
			if (type == EnumSerialisationType.Json)
				return JsonConvert.DeserializeObject<T>(data);
			using (var reader = new StringReader(data))
				return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
		}

		/// <summary>Takes effect only while the entry is locked, and is kept by Store.</summary>
		public void SerializeData<T>(T data, EnumSerialisationType type)
		{
			if (!_locked)
				return;
			if (type == EnumSerialisationType.Json)
			{
				_pending = JsonConvert.SerializeObject(data);
				return;
			}
			using (var writer = new StringWriter())
			{
				new XmlSerializer(typeof(T)).Serialize(writer, data);
				_pending = writer.ToString();
			}
		}

		public bool Lock()
		{
			if (_locked)
				return false;
			_locked = true;
			return true;
		}

		public void UnLock()
		{
			_locked = false;
		}

		public void Store()
		{
			if (_pending == null)
				return;
			System.IO.File.WriteAllText(File, Bezeichnung + "\n" + _pending, Encoding.UTF8);
			_pending = null;
		}
	}
}
