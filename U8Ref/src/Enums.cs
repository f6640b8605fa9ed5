namespace U8Ref
{
	// The control's enums. No value of theirs is named in the files, so their members are not
	// known: declared without members.

	public enum KeyTypes
	{
	}

	public enum AlignmentCOnstants
	{
	}

	public enum CheckModes
	{
	}

	public enum DISPID_BORDERSTYLE
	{
	}

	public enum EditTypes
	{
	}

	public enum LanguageIDs
	{
	}

	public enum MessageStyles
	{
	}

	public enum MultiRetStyles
	{
	}

	public enum RefTypes
	{
	}

	public enum RetStyles
	{
	}

	public enum ScrollBarConstants
	{
	}
}
