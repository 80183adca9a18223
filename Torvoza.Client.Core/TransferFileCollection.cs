/*
 * Holds TransferFile objects in a typed CollectionBase list, with a string indexer that finds an
 * entry by the file-name part of its OriginalFilename, ignoring case and directories. Also defines
 * the transfer direction and file status enums.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Torvoza.Client.Core
{
	public class TransferFileCollection : CollectionBase
	{
		public TransferFile this [int index]
		{ 
			get	{ return (TransferFile)List[index]; }
			set	{ List[index] = value; }
		}

		public TransferFile this [string key]
		{
			get
			{
				for (int i = 0; i < List.Count; i++)
				{
					string name1		= Path.GetFileName( ((TransferFile)List[i]).OriginalFilename );
					string name2		= Path.GetFileName( key );
					// Example: key D:\in\DATA.TXT matches an entry whose OriginalFilename is
					// C:\out\data.txt; the first match in list order wins.
					if (name2 != null  &&  name1 != null  &&  name1.ToLower() == name2.ToLower())
						return (TransferFile)List[i];
				}
				return null;
			}
			set
			{ 
				for (int i = 0; i < List.Count; i++)
				{
					string name1		= Path.GetFileName( ((TransferFile)List[i]).OriginalFilename );
					string name2		= Path.GetFileName( key );
					if (name2 != null  &&  name1 != null  &&  name1.ToLower() == name2.ToLower())
					{
						List[i]			= value;
						return;
					}
				}
				// The setter only replaces an existing match and never adds; Add is needed for new
				// entries.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(TransferFile value)
		{
			return List.Add(value);
		}

		public int IndexOf(TransferFile value)
		{
			return List.IndexOf(value);
		}
		  
		public void Insert(int index, TransferFile value)
		{
			List.Insert(index, value);
		}

		public void Remove(TransferFile value)
		{
			List.Remove(value);
		}

		public bool Contains(TransferFile value) 
		{
			return List.Contains(value);
		}

	}

	/// <summary>	List the two transfer directions. </summary>
	public enum TransferDirection
	{
		Send,
		Receive
	}; 

	/// <summary>	List the statuses of transfer files. </summary>
	public enum FileStatus
	{
		NotTransferred,
		OK,
		TransferError,
		ContentError,
		/// <summary>
		/// Aliases share values: Sent equals OK, while Error and Failed equal TransferError.
		/// </summary>
		Sent = OK,
		Error = TransferError,
		Failed = TransferError
	}
}
