/*
 * Deserializes an XML text asset into a type chosen by the caller, while subclasses expose their
 * items as a list of the element type.
 */
using System.Collections.Generic;
using UnityEngine;
using System.IO; 
using System.Xml;
using System.Xml.Serialization;

public abstract class Game_Data_Collection<U>
{
	protected Game_Data_Collection()
	{
	}

	/// <summary>
	/// T is independent of U, so any class can be loaded.
	/// </summary>
	public static T Load<T>(TextAsset asset) where T : class
	{
		XmlSerializer serializer = new XmlSerializer(typeof(T));
		
		StringReader reader = new StringReader(asset.ToString());
		XmlTextReader contentReader = new XmlTextReader(reader);
		try
		{
			// A null resolver keeps the reader from fetching external entities or DTDs.
			contentReader.XmlResolver = null;
			
			T obj = (T)serializer.Deserialize(contentReader);
			
			return obj;
		}
		finally
		{
			contentReader.Close();
			reader.Close();
		}
	}
	
	public abstract List<U> Collection
	{
		get;
	}
	
}
