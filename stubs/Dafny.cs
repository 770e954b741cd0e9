// Stand-in for the Dafny runtime: only the members that src/main.cs calls.
using System.Numerics;

namespace Dafny {
  /// <summary>
  /// Wraps arrays as sequences, copying in SeqFromArray so later array writes don't show.
  /// </summary>
  public static class Helpers {
    public static T[] InitNewArray1<T>(BigInteger size) {
      return new T[(int)size];
    }
    public static Sequence<T> SeqFromArray<T>(T[] array) {
      return new Sequence<T>((T[])array.Clone());
    }
  }
  public class Sequence<T> {
    readonly T[] elements;
    public Sequence(T[] elements) {
      this.elements = elements;
    }
    public static Sequence<char> FromString(string s) {
      return new Sequence<char>(s.ToCharArray());
    }
    public override string ToString() {
      return elements is char[] chars ? new string(chars) : "[" + string.Join(", ", elements) + "]";
    }
  }
}
