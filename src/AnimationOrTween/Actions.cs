namespace AnimationOrTween
{
	/// <summary>
	/// Animation direction: forward or reverse.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// The numeric values act as signs for the playback direction: -1 is reverse, 1 is forward,
		/// and 0 is the toggle case.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}

	/// <summary>
	/// What to do when there is no forward animation?
	/// </summary>

	public enum EnableCondition
	{
		DoNothing = 0,
		EnableThenPlay = 1,
	}

	/// <summary>
	/// What to do when a reverse playback finishes?
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// These values match the Direction values, so a condition can be compared with the
		/// direction of the playback that just finished.
		/// </summary>
		DisableAfterReverse = -1,	// Disable only if reversing after having finished playing forward
		DoNotDisable = 0,			// Don't disable the game object
		DisableAfterForward = 1,	// Disable if playing in the forward direction
	}

	/// <summary>
	/// Condition to trigger the animation.
	/// </summary>

	public enum Trigger
	{
		OnClick,
		OnHover,
		OnPress,
		OnHoverTrue,
		OnHoverFalse,
		OnPressTrue,
		OnPressFalse,
		OnActivate,
		OnActivateTrue,
		OnActivateFalse,
		OnDoubleClick,
		OnSelect,
		OnSelectTrue,
		OnSelectFalse,
	}
}
