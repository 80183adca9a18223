using System;
using System.Collections;

namespace Torvoza.Client.Core
{
	/// <summary>
	/// Code
	/// </summary>
	public class Code
	{
		/// <summary>
		/// _data has no initializer, so the parameterless constructor leaves Data null, while the
		/// three-argument constructor sets it to an empty string.
		/// </summary>
		string _codeValue = "", _longDescription = "", _shortDescription = "", _data;

		public Code()
		{
		}

		/// <summary>
		/// Creates a Code object 
		/// </summary>
		/// <param name="codeValue">Unique identifier of this code</param>
		
		public Code(string codeValue, string longDescription, string shortDescription) 
		{
			_codeValue = codeValue;
			_longDescription = longDescription;
			_shortDescription =shortDescription;
			_data = "";
		}

		/// <summary>
		/// Creates a Code object 
		/// </summary>
		/// <param name="codeValue">Unique identifier of this code</param>
		/// <param name="data">Value stored in the database</param>

		public Code(string codeValue, string longDescription, string shortDescription,string data) 
		{
			_codeValue = codeValue;
			_longDescription = longDescription;
			_shortDescription = shortDescription;
			_data = data;
		}



		public string CodeValue { get{ return _codeValue;} set{ _codeValue = value;} }
		public string LongDescription { get{ return _longDescription;} set{ _longDescription = value;} }
		/// <summary>
		/// Falls back to the long text when the short text is empty. The getter reads Length, so a
		/// null short text makes it throw.
		/// </summary>
		public string ShortDescription { get{ return _shortDescription.Length==0?_longDescription:_shortDescription;} 	set{ _shortDescription = value;} }
		public string Data { get{ return _data;} set {_data=value;} }

		public override string ToString()
		{
		 // Which text is shown depends on Common.GetLongCodeText, not on the instance.
		 if(Common.GetLongCodeText)return  LongDescription;
			else  
			 return  ShortDescription;
		}
	}


	/// <summary>
	/// Collection of Code objects.
	/// </summary>
	public class CodeCollection:CollectionBase
	{
		/// <summary>
		/// Gets or sets Code object at position index
		/// </summary>
		public Code this[ int index ] 
		{
			get 
			{ 
				// Past the end, a blank Code is returned instead of throwing. It is not in the
				// list, so changes made to it are lost. A negative index still throws.
				if(index>List.Count-1)return new Code("","","");
				return(Code) List[index];
			}
			set 
			{  
				// The setter has no such fallback for an index past the end.
				List[index] = value; 
			}
		}

		/// <summary>
		/// Gets or sets Code Object which as the codeValue key
		/// </summary>
		public Code this[ string key ] 
		{
			get 
			{
				for(int i=0;i<List.Count;i++)
				{
					// The first match wins, so later items with a duplicate CodeValue cannot be
					// reached by key. When the key is absent this returns null, not a blank Code.
					if((List[i] as Code).CodeValue ==key) return List[i] as Code;
				}
				return null;
			}
			set 
			{  
				for(int i =0;i<List.Count;i++)
				{
					if((List[i] as Code).CodeValue ==key) { List[i] = value; return;};
				}
				// This only replaces an item; a missing key throws instead of adding one.
				throw new System.IndexOutOfRangeException("Item not found.");
			}
		}

	
		/// <summary>
		/// Add a new code object to the array
		/// </summary>
		/// <param name="value">Code value which is about to be added to array</param>
		/// <returns>Index</returns>
		public int Add( Code value ) 
		{
			return List.Add( value );  
		} 

		/// <summary>
		/// Determines index of value
		/// </summary>
		/// <param name="value">Object</param>
		/// <returns>Index of object</returns>
		public int IndexOf( Code value ) 
		{
			return List.IndexOf( value );  
		} 

		/// <summary>
		/// Insert object to specified index
		/// </summary>
		/// <param name="index">Index</param>
		/// <param name="value">Object</param>
		public void Insert( int index, Code value ) 
		{
			List.Insert( index, value );  
		} 

		/// <summary>
		/// Remove object
		/// </summary>
		/// <param name="value">Object</param>
		public void Remove( Code value ) 
		{
			List.Remove( value );  
		}

		/// <summary>
		/// Check if collection contains object
		/// </summary>
		/// <param name="value">Object</param>
		/// <returns>True if object exits, false if it does not exist</returns>
		public bool Contains( Code value ) 
		{      	
			return List.Contains( value );   
		} 

		/// <summary>
		/// The short text is empty, so ShortDescription returns the long text.
		/// </summary>
		public int Add(string codeValue,string longDescription) 
		{
			return List.Add( new Code(codeValue,longDescription,"") );  
		}

		public int Add(string codeValue,string longDescription,string shortDescription) 
		{
			return List.Add( new Code(codeValue,longDescription,shortDescription) );  
		}

		public int Add(string codeValue,string longDescription, string shortDescription, string data) 
		{
			return List.Add( new Code(codeValue,longDescription,shortDescription, data) );  
		}
	}
}
