/*
 * Checks the program's console output before and after sorting, and that bubbleSort reorders the
 * caller's BigInteger array in place, including with duplicates, negatives, one element or none.
 */
using System;
using System.IO;
using System.Numerics;
using Xunit;

public class ProgramTests {
  [Fact]
  public void MainPrintsArrayBeforeAndAfterSorting() {
    var output = new StringWriter();
    // Console is redirected before Main runs so its printed lines can be compared, with "\n"
    // endings, as one string.
    Console.SetOut(output);
    __default.Main();
    Assert.Equal("A = [4, 8, 8, 3, 5, 10, 9, 9, 4, 7]\nA = [3, 4, 4, 5, 7, 8, 8, 9, 9, 10]\n", output.ToString());
  }

  [Theory]
  [InlineData(new[] { 5, -2, 7, 0, -2, 5, 1 }, new[] { -2, -2, 0, 1, 5, 5, 7 })]
  [InlineData(new int[0], new int[0])]
  [InlineData(new[] { 3 }, new[] { 3 })]
  public void BubbleSortSortsCallersArrayInPlace(int[] input, int[] expected) {
    var array = Array.ConvertAll(input, n => new BigInteger(n));
    __default.bubbleSort(array);
    // Checks the original array object, which only passes if bubbleSort sorts in place.
    Assert.Equal(Array.ConvertAll(expected, n => new BigInteger(n)), array);
  }
}
