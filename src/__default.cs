/*
 * Returns the index of the first 'e' in a character array, or -1 if there is none, and prints the
 * result for the word "cheese".
 */
using System.Numerics;
namespace _module {
  public class __default {
    public __default() {
    }
    public static void firste(char[] a, out BigInteger c)
    {
      c = BigInteger.Zero;
      for (BigInteger i = BigInteger.Zero; i < new BigInteger((a).Length); i++) {
        if ((a)[(int)((i))] == ('e')) {
          // The early return keeps the first match, so later 'e's are ignored.
          c = i;
          return ;
        }
      }
      // Reached only when no element matched, including an empty array.
      c = BigInteger.MinusOne;
    }
    public static void Main()
    {
      char[] a;
      char[] word = new char[6];
      word[0] = 'c';
      word[1] = 'h';
      word[2] = 'e';
      word[3] = 'e';
      word[4] = 's';
      word[5] = 'e';
      a = word;
      BigInteger c, result;
      // For "cheese", index 2 matches first, so 2 is printed.
      firste(a, out result);
      c = result;
      Dafny.Helpers.Print<BigInteger>(c);
    }
  }
} // end of namespace _module
