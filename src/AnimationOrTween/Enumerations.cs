namespace AnimationOrTween
{
/// <summary>
/// Trigger event type.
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

/// <summary>
/// Direction that the tweens should play.
/// </summary>

public enum Direction
{
	/// <summary>
	/// Values are signed so a direction can multiply a tween step, with -1 running it backward.
	/// Toggle at 0 has no sign of its own.
	/// </summary>
	Reverse = -1,
	Toggle = 0,
	Forward = 1,
}

/// <summary>
/// Some actions may ease in disabled widgets.
/// Use this enum to disable such behaviour.
/// </summary>

public enum EnableCondition
{
	DoNothing = 0,
	EnableThenPlay = 1,
	IgnoreDisabledState = 2,
}

/// <summary>
/// Some actions may extend the enabled state of a widget.
/// Use this enum to disable such behaviour.
/// </summary>

public enum DisableCondition
{
	/// <summary>
	/// Mirrors Direction's signs: -1 disables after Reverse, and 1 disables after Forward.
	/// </summary>
	DisableAfterReverse = -1,
	DoNotDisable = 0,
	DisableAfterForward = 1,
}
}
