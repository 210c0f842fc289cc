using System;

/// <summary>
/// This will display years, but internally it will save the fromValue and toValue members and a Year value between those 2.
/// When displaying we display based on:
/// if FromYear==ToYear
/// @"{FromYear}"
/// else
/// $@"{FromYear}-{ToYear}"
/// </summary>
public class YearRange : IEquatable<int>, IComparable<YearRange>, IComparable
{
    public int FromYear { get; set; }
    public int ToYear { get; set; }
    public int Year { get; set; }

    public override string ToString()
    {
        if (this.FromYear == this.ToYear)
            return this.FromYear.ToString();
        else
            return this.FromYear + "-" + this.ToYear;
    }

    public override bool Equals(object obj)
    {
        YearRange value = obj as YearRange;
        // True only when the other range's Year lies within this range's bounds; null or a
        // non-YearRange gives false.
        return value != null && Equals(value.Year);
    }

    public override int GetHashCode()
    {
        return this.FromYear * ToYear;
    }
    /// <summary>
    /// Both bounds are inclusive, so 2010-2012 matches 2010, 2011 and 2012.
    /// </summary>
    public bool Equals(int other)
    {
        return (other >= FromYear && other <= ToYear);
    }

    /// <summary>
    /// Ordering uses FromYear alone, as do the comparison operators; ToYear and Year never affect
    /// it.
    /// </summary>
    public int CompareTo(YearRange other)
    {
        return this.FromYear.CompareTo(other.FromYear);
    }

    public int CompareTo(object obj)
    {
        // A non-YearRange argument throws InvalidCastException.
        return CompareTo((YearRange)obj);
    }

    public static bool operator <(YearRange left, YearRange right)
    {
        return left.FromYear < right.FromYear;
    }

    public static bool operator <=(YearRange left, YearRange right)
    {
        return left.FromYear <= right.FromYear;
    }

    public static bool operator >(YearRange left, YearRange right)
    {
        return left.FromYear > right.FromYear;
    }

    public static bool operator >=(YearRange left, YearRange right)
    {
        return left.FromYear >= right.FromYear;
    }
}
