/*
 * Declares only enumerations, each with explicitly numbered members, for stat changes, dialogue
 * sources, item actions, condition checks and choice behaviour.
 */
using UnityEngine;
using UnityEngine.UI;
using Ludiq;
using Bolt;
using DG.Tweening; 
using TMPro;
using VNEngine;

namespace VNEngine{ //Graph helpers
	
	public enum Stat_Type{
		Set_Number = 0,
		Modify_Number = 1,
		Set_Boolean = 2,
		Toggle_Boolean = 3,
		Set_String = 4,
	}
	
	public enum Dialogue_Source{
		Text_From_Editor = 0,
		Localized_Text_From_CSV = 1,
		Text_From_String_Stat = 2,
	}
	
	public enum Item_Node_Action{
		Add_Item = 0,
		Remove_Item = 1,
	}

	public enum Condition_Is{
		Met = 0,
		Not_Met = 1,
	}

	public enum Choice_Stat_Requirement{
		No_Requirement = 0,
		Has_Requirements = 1,
	}

	public enum Requirement_Not_Met_Action{
		Hide_Choice = 0,
		Disable_Button = 1,
	}

	public enum Requirement_Met_Action{
		Change_Conversation = 0,
		Jump_to_Middle_of_Conversation = 1,
		Custom_Events = 2,
	}

	/// <summary>
	/// None is 0, so a default-initialized field of this type selects no choice.
	/// </summary>
	public enum Select_Default_Choice{
		None = 0,
		Top_Choice = 1,
		Bottom_Choice = 2,
	}
}
