using UnityEngine;

namespace AnimationOrTween
{
	/// <summary>
	/// What do we do when the tween finishes?
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// The values -1, 0 and 1 are explicit and mirror Direction's Reverse, Toggle and Forward.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}

	/// <summary>
	/// What to do if the object for which the tween is played is disabled?
	/// </summary>

	public enum EnableCondition
	{
		DoNothing,
		EnableThenPlay,
		IgnoreDisabledState,
	}

	/// <summary>
	/// The direction the tween should play toward given the current toggle state.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// The explicit values -1, 0 and 1 should stay aligned with DisableCondition.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}

	/// <summary>
	/// Which event starts the tween?
	/// </summary>

	public enum Trigger
	{
		/// <summary>
		/// There are no explicit values, so members count from 0 in order. Inserting one shifts
		/// every later value, including ones already serialized.
		/// </summary>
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
