/*
 * Pins Var's shot math and lookups to fixed numbers: force, spin and aim from stats, strength
 * bands, sensitivity levels, purchase types and address checks.
 */
using Xunit;

public class VarTests
{
	[Fact]
	public void ShotValuesFollowTheCueStats()
	{
		Assert.Equal(6000f, Var.GetCueForce(10, 0.5f), 2);
		Assert.Equal(1f, Var.GetCueSpin(10, 1), 4);
		Assert.Equal(4f, Var.GetCueAimLength(5), 4);
	}

	[Fact]
	public void NegativeSpinInputFlipsTheSpin()
	{
		// With stat 0 and input -0.5 the spin must be -1/6, so a negative input gives a negative
		// spin.
		Assert.Equal(-1f / 6, Var.GetCueSpin(0, -0.5f), 4);
	}

	/// <summary>
	/// The band changes at 4000 and 8000, and each edge is checked from both sides.
	/// </summary>
	[Theory]
	[InlineData(3999f, 1)]
	[InlineData(4000f, 2)]
	[InlineData(7999f, 2)]
	[InlineData(8000f, 3)]
	public void StrengthBandsSplitAtThirdsOfMaxStrength(float strength, int band)
	{
		Assert.Equal(band, Var.GetStrenthRangeId(strength));
	}

	/// <summary>
	/// Level 3, given as a bare number, must give 1.0.
	/// </summary>
	[Theory]
	[InlineData(Var.CUE_SENSITIVE_LEVEL_LOW, 0.3f)]
	[InlineData(Var.CUE_SENSITIVE_LEVEL_NORMAL, 0.5f)]
	[InlineData(Var.CUE_SENSITIVE_LEVEL_HIGH, 0.6f)]
	[InlineData(3, 1.0f)]
	public void CueSensitiveGivesEachLevelItsMultiplier(int level, float multiplier)
	{
		Assert.Equal(multiplier, Var.GetCueSensitive(level), 4);
	}

	[Theory]
	[InlineData(Var.ITEM_TYPE_GEM, true)]
	[InlineData(Var.ITEM_TYPE_CUE, false)]
	public void OnlyStoreItemTypesArePurchaseItems(int type, bool bought)
	{
		Assert.Equal(bought, Var.IsPurchaseItem(type));
	}

	[Theory]
	[InlineData("10.0.0.5", true)]
	[InlineData("", false)]
	[InlineData("1234", false)]
	public void EmptyAndInvalidIpAreRejected(string ip, bool valid)
	{
		Assert.Equal(valid, Var.IsIPValid(ip));
	}
}
