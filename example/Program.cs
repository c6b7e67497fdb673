/*
 * Prints one sample cue's shot values: force at half power with its strength band, spin, aim
 * length, normal sensitivity, whether gems are bought, and one address check.
 */
using System;

// A caller's part, done once: one sample cue's stats, a shot at half power.
public static class Program
{
	public static void Main()
	{
		float forceStat = 6, spinStat = 4, aimStat = 5, power = 0.5f;

		// This force feeds GetStrenthRangeId on the next line, so the band shown belongs to this
		// shot.
		float force = Var.GetCueForce(forceStat, power);
		Console.WriteLine("shot force: " + force + " (strength band " + Var.GetStrenthRangeId(force) + ")");
		Console.WriteLine("spin: " + Var.GetCueSpin(spinStat, 1));
		Console.WriteLine("aim length: " + Var.GetCueAimLength(aimStat) + " degrees");
		Console.WriteLine("sensitivity at normal level: " + Var.GetCueSensitive(Var.CUE_SENSITIVE_LEVEL_NORMAL));
		Console.WriteLine("gems bought in the store: " + Var.IsPurchaseItem(Var.ITEM_TYPE_GEM));
		Console.WriteLine("server address 10.0.0.5 valid: " + Var.IsIPValid("10.0.0.5"));
	}
}
