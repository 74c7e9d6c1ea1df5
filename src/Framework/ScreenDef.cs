/*
 * Loads a screen's XML definition once per screen id and answers lookups on it: named SQL
 * sections, the key field, and events by id, grid, field or check. All queries look only at direct
 * children of the root element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace torrelio
{
	/// <summary>
	/// 画面定義（Scripts/画面ID.xml の名前付きSQLセクションと項目・セルのイベント）
	/// </summary>
	public class ScreenDef
	{
		/// <summary>
		/// A process-wide cache shared by every caller; entries are never reloaded, so edits to a
		/// file take effect only after a restart.
		/// </summary>
		private static Dictionary<string, ScreenDef> cache = new Dictionary<string, ScreenDef>();
		private string screenId;
		private XmlDocument doc = new XmlDocument();

		/// <summary>
		/// 画面の定義を取得する（ファイルがなければ空の定義）。
		/// </summary>
		public static ScreenDef get(string screenId)
		{
			ScreenDef def;
			if (!cache.TryGetValue(screenId, out def))
			{
				def = new ScreenDef();
				def.screenId = screenId;
				string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scripts", screenId + ".xml");
				// A missing file becomes an empty root, so hasSection returns false and getSection
				// throws for every id.
				if (File.Exists(path)) { def.doc.Load(path); } else { def.doc.LoadXml("<screen/>"); }
				cache[screenId] = def;
			}
			return def;
		}

		/// <summary>
		/// 名前付きセクションのSQLを取得する。
		/// </summary>
		public string getSection(string sectionId)
		{
			XmlElement section = (XmlElement)doc.DocumentElement.SelectSingleNode("section[@id='" + sectionId + "']");
			if (section == null)
			{
				// A missing section is an error here; callers that treat a section as optional
				// check hasSection first.
				throw new InvalidOperationException(screenId + ": セクション " + sectionId + " が定義されていません。");
			}
			// InnerText joins all the text nodes in the section.
			return section.InnerText;
		}

		/// <summary>
		/// セクションが定義されているかを判定する。
		/// </summary>
		public bool hasSection(string sectionId)
		{
			return doc.DocumentElement.SelectSingleNode("section[@id='" + sectionId + "']") != null;
		}

		/// <summary>
		/// 画面のキー項目（screenのkey属性）を取得する。
		/// </summary>
		public string getKey()
		{
			// Returns an empty string when the attribute is absent.
			return doc.DocumentElement.GetAttribute("key");
		}

		/// <summary>
		/// 名前付きのイベント（gridIdがnull）またはグリッドの列のイベントを取得する。
		/// </summary>
		public XmlElement getEvent(string eventId, string gridId)
		{
			// A null gridId matches only events that have no grid attribute.
			string grid = gridId == null ? "not(@grid)" : "@grid='" + gridId + "'";
			return (XmlElement)doc.DocumentElement.SelectSingleNode("event[@id='" + eventId + "' and " + grid + "]");
		}

		/// <summary>
		/// 項目の変更のイベント（field属性、なければ同じ名前のイベント）を取得する。
		/// </summary>
		public XmlElement getFieldEvent(string fieldId)
		{
			XmlElement ev = (XmlElement)doc.DocumentElement.SelectSingleNode("event[@field='" + fieldId + "']");
			// An event with a field attribute wins over an event that has the same id.
			return ev ?? getEvent(fieldId, null);
		}

		/// <summary>
		/// 存在チェック（checkのあるselect）を含むイベントを取得する。
		/// </summary>
		public XmlNodeList getCheckEvents()
		{
			// Matches events that have at least one select child with a check attribute.
			return doc.DocumentElement.SelectNodes("event[select/@check]");
		}
	}
}
