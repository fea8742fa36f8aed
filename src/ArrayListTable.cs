/*
 * Holds PlayMaker array-list proxies for a table's header row and columns, and reads header text
 * by index.
 */
using UnityEngine;

public class ArrayListTable : MonoBehaviour {
	
	public PlayMakerArrayListProxy HeaderProxy;
	public PlayMakerArrayListProxy[] ColumnData;

	public string GetColumnHeader(int index)
	{
		if (HeaderProxy == null) return string.Empty;
		// Out-of-range indexes, such as -1 or Count, give an empty string instead of throwing.
		if ((index < 0) || (index >= HeaderProxy.arrayList.Count)) return string.Empty;
		return HeaderProxy.arrayList[index].ToString();
	}

}
