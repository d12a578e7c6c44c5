/*
 * Looks up one member of the dropdown panel by a string key and returns its current value as an
 * object, so callers can read its state without knowing its static type. Each key is tested in
 * turn with ordinal, case-sensitive string equality, and the first match returns at once. Most
 * keys are generated identifiers grouped by prefix (__slot_, __loop_, __cp_, __cache_, __p_,
 * __pin_group_), while a few are plain member names. A key that matches nothing yields null.
 */
using VL.Lib.Collections;
using Fuse;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class DropdownPanel
	{
		/// <summary>
		/// Overrides the base class lookup and reads each member at call time, so repeated calls
		/// reflect later changes; value-type members come back boxed, so SelectedIndex returns a
		/// new boxed int each time.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
		    // A key differing only in case, such as one with an upper-case "Slot", falls through
		    // every test and ends with null.
		    if (key == "__slot_Be7gdkyxcSpNgpOUzDB3pC")
		        return SelectedIndex;
		    if (key == "__slot_JdCWScJQUcjNzU8mMIGq9U")
		        return Position;
		    if (key == "__slot_C8GMRuMocgdOcsLvuawdUr")
		        return TextLabel;
		    if (key == "__slot_CDz2fPLHF5HLiz7B3PB8vB")
		        return BaseStyle;
		    if (key == "__slot_GTFP9DGqqdwPAyzeZUUaV8")
		        return FocusStyle;
		    if (key == "__slot_BOOEe6Ovsk3QEmZRqHLF2I")
		        return ActiveStyle;
		    if (key == "__slot_DPf7oqnMwmGNOzgGCVhrMX")
		        return DisabledStyle;
		    // From here a few keys are the member names themselves, so renaming such a member
		    // without changing its string here would make its key resolve to null.
		    if (key == "DropDownStyle")
		        return DropDownStyle;
		    if (key == "OnOpenInside")
		        return OnOpenInside;
		    if (key == "ActiveObject")
		        return ActiveObject;
		    if (key == "Update")
		        return Update;
		    if (key == "textts")
		        return textts;
		    // The two __loop_ keys map to separate lifetime members, ItemLifetime here and
		    // LoopLifetime further down.
		    if (key == "__loop_PYlKzUzklFvPjlm4HDbZec")
		        return ItemLifetime;
		    if (key == "__cp_E7mW3vdx6JJOXyit3U8uGk")
		        return ComponentsOne;
		    if (key == "__cp_ASSMZRz6oyGNEj0Pql6oW2")
		        return ComponentsTwo;
		    if (key == "__cache_IYMDuVuODBxLsFYDmEswOW")
		        return PageTextCache;
		    if (key == "__p_Jdhv4DmYTmAMptbF8jsWNO")
		        return FrameDelay;
		    if (key == "__p_ACtwAXSn6qyOLMJqSQYlvI")
		        return HoverableFirst;
		    if (key == "__cache_Q3QYaluHAXuLxcdcIY7awh")
		        return ActiveObjectCache;
		    if (key == "__p_CqMvABFu5NELzYfECAkiSp")
		        return IntDropdown;
		    if (key == "__p_DoIxUvOLdftPg4sL1l2JXr")
		        return HoverableSecond;
		    if (key == "__cache_OlExHbepA9HNSW0OS8wwMu")
		        return PositionCacheOne;
		    if (key == "__p_PahUUvV21HDOtn1A1HMOhK")
		        return HoverableThird;
		    if (key == "__cache_SLlfZ60werkNc5K2DMlU8m")
		        return PositionCacheTwo;
		    if (key == "__p_M6ysE1DmFwxQIr8NjRKb0H")
		        return HoverableFourth;
		    if (key == "__cache_T9e0DRIKkgoLoz7Li9cm1S")
		        return PositionCacheThree;
		    if (key == "__p_OLlv5VgIpbzNs7a9ylOgA7")
		        return HoverableFifth;
		    if (key == "__cache_FnFU7wwYIVPNkA0V77N1cS")
		        return PositionCacheFour;
		    if (key == "__p_JCX4iOm5fjAQIaESGFqeJ9")
		        return HoverableSixth;
		    if (key == "__cache_Aaqr3153KTHQOJT7Erv5WJ")
		        return ValueCacheOne;
		    if (key == "__loop_PRxWotY81zWOjs1ovnJXZF")
		        return LoopLifetime;
		    if (key == "__cp_GqwQJdiIIr2OAPXAiF4AHa")
		        return ComponentsThree;
		    if (key == "__cp_EDrJRGUwwPiNdj3KAX6yUV")
		        return ComponentsFour;
		    if (key == "__cp_LV6IXxKCbj0NeTMEODsz9H")
		        return ComponentsFive;
		    if (key == "__cp_GRzS5IDr4WCN9NLLyd4XS3")
		        return ComponentsSix;
		    if (key == "__cache_SfYxZM9tlY6NbVd5JD2grT")
		        return TextLabelCache;
		    if (key == "__p_OkvHfYl8d2PNrhp3LBn4vL")
		        return HoverableSeventh;
		    if (key == "__cache_SOindFQkcotLCvOuE3Dw7R")
		        return ValueCacheTwo;
		    // Group inputs and their groups have distinct keys, so reading a group and reading its
		    // input are separate lookups.
		    if (key == "__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1")
		        return GroupOneInput;
		    if (key == "__p_PEry59F7WDbP4YJmOW2X01")
		        return GroupOne;
		    if (key == "__p_RGInmcuw48EQSe9tefXO1q")
		        return ItemSpread;
		    if (key == "__p_EJBfuhpkyAuOMoqoR3PNeJ")
		        return ForegroundSettersOne;
		    if (key == "__p_IyIDsCuMR65LifqTPD1H0X")
		        return BackgroundSettersOne;
		    if (key == "__p_DLqJv9SiSeILVPhj7X2Ojc")
		        return ForegroundSettersTwo;
		    if (key == "__p_O0TpzhFtII2QAbjHu0cg5N")
		        return BackgroundSettersTwo;
		    if (key == "__p_Fhznm1oH2PfPsWMmIZLncW")
		        return LabelOne;
		    if (key == "__p_VDcYbPEBvB0NhDkkM3uZtL")
		        return LabelTwo;
		    if (key == "__p_CmOvlViiibEOP6iIbfYoKZ")
		        return LabelThree;
		    if (key == "__pin_group_Input_In_JkpF5cJb57fMqiPuwYn6yx")
		        return GroupTwoInput;
		    if (key == "__p_B8ugb9GjTCQQNIzRcqlHRs")
		        return GroupTwo;
		    
		    // Null here cannot be told apart from a matched member whose value is null, so callers
		    // cannot use it to test whether a key exists.
		    return null;
		}
	}
}
