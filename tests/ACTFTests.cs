/*
 * Checks, for true and false conditions, that ACTF.__ACTF returns its second argument when true,
 * else its third, for bool and six integer types.
 */
using Xunit;

public class ACTFTests {

  [Fact]
  public void EveryOverloadReturnsATWhenTrueOtherwiseAF() {
    foreach (bool C in new[] { true, false }) {
      // Held as long so each integer overload's result widens to one type; false expects 2.
      long E = C ? 1 : 2;
      Assert.Equal(C, ACTF.__ACTF(C, true, false));
      Assert.Equal(!C, ACTF.__ACTF(C, false, true));
      Assert.Equal(E, ACTF.__ACTF(C, (byte)1, (byte)2));
      Assert.Equal(E, ACTF.__ACTF(C, (ushort)1, (ushort)2));
      Assert.Equal(E, ACTF.__ACTF(C, 1u, 2u));
      Assert.Equal(E, ACTF.__ACTF(C, (sbyte)1, (sbyte)2));
      Assert.Equal(E, ACTF.__ACTF(C, (short)1, (short)2));
      Assert.Equal(E, ACTF.__ACTF(C, 1, 2));
    }
  }
}
