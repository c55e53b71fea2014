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
	/// Readers are closed only after successful deserialization; an exception leaves them unclosed.
	/// </summary>
	public static T Load<T>(TextAsset asset) where T : class
	{
		XmlSerializer serializer = new XmlSerializer(typeof(T));
		
		StringReader reader = new StringReader(asset.ToString());
		XmlTextReader contentReader = new XmlTextReader(reader);
		// Null resolver keeps external entities and DTDs from being fetched while parsing.
		contentReader.XmlResolver = null;
		
		T obj = (T)serializer.Deserialize(contentReader);
		
		contentReader.Close();
		reader.Close();
		
		return obj;
	}
	
	public abstract List<U> Collection
	{
		get;
	}
	
}
