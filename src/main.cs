/*
 * Sorts a ten-element array of big integers in place into ascending order, and prints it before
 * and after. bubbleSort passes each index from 1 upward to bubble. bubble carries that element
 * leftward by adjacent swaps until its left neighbor is no larger, so the prefix up to i stays
 * sorted.
 */
using System;
using System.Numerics;

#pragma warning disable 1717
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 164
#pragma warning disable 139
#pragma warning disable 109
#pragma warning disable 429

public class __default 
{
  public __default() {
  }
  public static void bubbleSort(BigInteger[] A)
  {
    // Arrays of length 0 or 1 skip the loop unchanged.
    if (new BigInteger((A).Length) > new BigInteger(1)) {
      BigInteger i = BigInteger.Zero;
      i = 1;
      while ((i) < (new BigInteger((A).Length))) {
        __default.bubble(A, i);
        i = (i) + (1);
      }
    }
  }
  public static void bubble(BigInteger[] A, BigInteger i)
  {
    BigInteger j = BigInteger.Zero;
    j = i;
    // j > 0 is tested first, so A[j-1] is never read at j = 0. Equal neighbors stop the loop.
    // Example: [3,5,8,4] with i=3 becomes [3,4,5,8], stopping at 3.
    while (((j) > (0)) && ((A)[(int)((j) - (1))]) > ((A)[(int)((j))])) {
      BigInteger leftIndex = (j) - (1);
      // Each value is written to the other's index, which swaps the pair.
      BigInteger leftValue = (A)[(int)((j))];
      BigInteger rightIndex = j;
      BigInteger rightValue = (A)[(int)((j) - (1))];
      (A)[(int)((leftIndex))] = (leftValue);
      (A)[(int)((rightIndex))] = (rightValue);
      j = (j) - (1);
    }
  }
  public static void Main() {
    BigInteger[] values = Dafny.Helpers.InitNewArray1<BigInteger>(new BigInteger(10));
    ((values)[(int)((new BigInteger(0)))]) = new BigInteger(4);
    ((values)[(int)((new BigInteger(1)))]) = new BigInteger(8);
    ((values)[(int)((new BigInteger(2)))]) = new BigInteger(8);
    ((values)[(int)((new BigInteger(3)))]) = new BigInteger(3);
    ((values)[(int)((new BigInteger(4)))]) = new BigInteger(5);
    ((values)[(int)((new BigInteger(5)))]) = new BigInteger(10);
    ((values)[(int)((new BigInteger(6)))]) = new BigInteger(9);
    ((values)[(int)((new BigInteger(7)))]) = new BigInteger(9);
    ((values)[(int)((new BigInteger(8)))]) = new BigInteger(4);
    ((values)[(int)((new BigInteger(9)))]) = new BigInteger(7);
    System.Console.Write(Dafny.Sequence<char>.FromString("A = "));
    System.Console.Write(Dafny.Helpers.SeqFromArray(values));
    System.Console.Write(Dafny.Sequence<char>.FromString("\n"));
    __default.bubbleSort(values);
    System.Console.Write(Dafny.Sequence<char>.FromString("A = "));
    System.Console.Write(Dafny.Helpers.SeqFromArray(values));
    System.Console.Write(Dafny.Sequence<char>.FromString("\n"));
  }
}
