using System;
using System.Collections;

namespace EzyEstimator.Classes
{
	/// <summary>
	/// The results of a formula calculation: variable name to its decimal value.
	/// </summary>
	public class EzyHashtable : Hashtable
	{
	}
}
