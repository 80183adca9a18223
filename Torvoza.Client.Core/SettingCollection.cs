using System;
using System.Collections;

namespace Torvoza.Client.Core
{
	public class SettingCollection : CollectionBase
	{
		public Setting this [int index]
		{ 
			get	{ return (Setting)List[index]; }
			set	{ List[index] = value; }
		}

		/// <summary>
		/// Looks up by SettingId as text, not by module and name; the first match wins.
		/// </summary>
		public Setting this [string key]
		{
			get
			{
				for (int i = 0; i < List.Count; i++)
				{
					if (((Setting)List[i]).SettingId.ToString() == key)
						return (Setting)List[i];
				}
				// A missing key yields null here, while the setter below throws instead of adding.
				return null;
			}
			set
			{ 
				for (int i = 0; i < List.Count; i++)
				{
					if (((Setting)List[i]).SettingId.ToString() == key)
					{
						List[i] = value;
						return;
					}
				}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(Setting value)
		{
			return List.Add(value);
		}

		public int IndexOf(Setting value)
		{
			return List.IndexOf(value);
		}
		  
		public void Insert(int index, Setting value)
		{
			List.Insert(index, value);
		}

		public void Remove(Setting value)
		{
			List.Remove(value);
		}

		public bool Contains(Setting value) 
		{
			return List.Contains(value);
		}

		// Retrieve Setting from collection
        public Setting GetSetting(string module, string name)
        {
            for (int i = 0; i < List.Count; i++)
            {
                if (((Setting)List[i]).Module == module && ((Setting)List[i]).Name == name)
                    return (Setting)List[i];
            }
            // The returned Setting is not added to the collection; call SetValue or Add to keep
            // it.
            return new Setting(module, name, "");
        }

		/// <summary>	Retrieve string setting. </summary>
		/// <param name="module">				  	The module. </param>
		/// <param name="name">				The name. </param>
		/// <param name="defaultValue">	The default value. </param>
		/// <returns>	The retrieved value or the default value if not found. </returns>
		public string GetString(string module, string name, string defaultValue)
		{
			for (int i = 0; i < List.Count; i++)
			{
				if (((Setting)List[i]).Module == module && ((Setting)List[i]).Name == name)
					return ((Setting)List[i]).Value;
			}
			return defaultValue;
		}

		/// <summary>	Retrieve boolean setting. </summary>
		/// <param name="module">				  	The module. </param>
		/// <param name="name">				The name. </param>
		/// <param name="defaultValue">	The default value. </param>
		/// <returns>	The retrieved value or the default value if not found. </returns>
		public bool GetBool(string module, string name, bool defaultValue)
		{
			// The default is encoded as "1" or "0" so a missing setting returns it; any other
			// stored value, even "true", reads as false.
			string val				= GetString(module, name, defaultValue ? "1" : "0");
			return val == "1" ? true : false;
		}

		/// <summary>	Retrieve integer setting. </summary>
		/// <param name="module">				  	The module. </param>
		/// <param name="name">				The name. </param>
		/// <param name="defaultValue">	The default value. </param>
		/// <returns>	The retrieved value or the default value if not found. </returns>
		public int GetInt(string module, string name, int defaultValue)
		{
			string val				= GetString(module, name, defaultValue.ToString());
			// An empty stored value falls back to the default; other non-numeric text throws
			// FormatException.
			return val == "" ? defaultValue : Convert.ToInt32(val);
		}

		// Store Setting in collection
		public void SetValue(string module, string name, string value)
		{
			// Case-sensitive match; only the first match is updated, so no duplicate is added.
			for (int i = 0; i < List.Count; i++)
			{
				if (((Setting)List[i]).Module == module && ((Setting)List[i]).Name == name)
				{
					((Setting)List[i]).Value = value;
					return;
				}
			}
			Add( new Setting(module, name, value) );
		}

		// Store Setting in collection
		public void SetValue(string module, string name, bool value)
		{
			SetValue( module, name, value ? "1" : "0" );
		}

		// Store Setting in collection
		public void SetValue(string module, string name, int value)
		{
			SetValue( module, name, value.ToString() );
		}

		/// <summary>	Store Setting collections into database. </summary>
		public void Save()
		{
			// Saves one setting at a time; if one Save throws, the rest are not saved.
			foreach (Setting obj in this)
			{
				obj.Save();
			}
		}

		// Empty constructor
		public SettingCollection()
		{}

	}

}
