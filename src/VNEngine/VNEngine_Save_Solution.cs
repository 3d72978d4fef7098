/*
 * Declares only enumerations for stat, choice condition and float comparison kinds.
 */
using UnityEngine;
using UnityEngine.UI;
using Ludiq;
using Bolt;
using TMPro;

namespace VNEngine{ //save systems

	/// <summary>
	/// Numbered_Stat is 2 here but 0 in Type_of_Stat, so an integer cast between the two enums
	/// mismatches.
	/// </summary>
	public enum Stat{
		Boolean_Stat = 0,
		String_Stat = 1,
		Numbered_Stat = 2,
	};

	public enum Choice_Condition{
		Bool_Stat_Requirement = 0,
		Float_Stat_Requirement = 1,
		String_Stat_Requirement = 2,
		Object_Is_Null = 3,
	};

	public enum Float_Stat_Comparator{
		Greater_than = 0,
		Less_than = 1,
	};
}
