/// <summary>
/// Five plain enums whose members take implicit int values counting up from zero in declared order.
/// </summary>
public enum TutoType {
	Attraction,
	Repulsion,
	Cac,
	Dash,
	Arene,
}

public enum SpringType {
	None,
	Limited,
	Free,
}

public enum BlocState { projectile, structure, detached, magnetic, melee, nonMagnetic, exploded, projectileAnimation }

public enum LerpingType { velocityLerping, transformLerping }

public enum MouvementType { none, Joystick4, HyperVite }
