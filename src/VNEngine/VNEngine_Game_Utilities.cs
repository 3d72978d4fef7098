/*
 * Declares only enumerations of named options: result polarity, stat kind, wait mode, entrance
 * style and condition kind.
 */
using UnityEngine;
using UnityEngine.UI;
using Ludiq;
using Bolt;
using DG.Tweening; 
using TMPro;
using Spine.Unity;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace VNEngine{ // game_utilities
	
	public enum Result{
		Is = 0,
		Is_Not = 1,
	}
	
	public enum Type_of_Stat{
		Numbered_Stat = 0,
		String_Stat = 1,
		Boolean_Stat = 2,
	}

	public enum Wait_Until{
		Time = 0,
		Bool_is_True = 1,
	}
	
	/// <summary>
	/// No explicit values, so members take 0, 1 and 2 in declaration order, and reordering them
	/// changes their integer values.
	/// </summary>
	public enum Entrance_Type{
		Slide_In,
		Fade_In,
		None,
	};
	
	public enum Condition{
		Bool_Stat_Requirement = 0,
		Float_Stat_Requirement = 1,
		String_Stat_Requirement = 2,
		Object_Is_Null = 3,
		Object_Is_Active = 4,
	};
	
}
