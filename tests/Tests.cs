/*
 * xUnit tests capture Main's console output and check firste's out result on a string lacking 'e'.
 */
using System;
using System.IO;
using System.Numerics;
using Xunit;

public class Tests {
  [Fact]
  public void MainPrintsIndexOfFirstE() {
    var output = new StringWriter();
    Console.SetOut(output);
    _module.__default.Main();
    // Exact string match, so any trailing newline printed by Main would fail this.
    Assert.Equal("2", output.ToString());
  }

  [Fact]
  public void FirstEIsMinusOneWithoutE() {
    _module.__default.firste("chips".ToCharArray(), out BigInteger c);
    Assert.Equal(BigInteger.MinusOne, c);
  }
}
