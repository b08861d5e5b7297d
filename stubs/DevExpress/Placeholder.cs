// Stand-in for DevExpress (see README): placeholder until the editors land.
namespace DevExpress.Utils { public enum FormatType { None, Numeric, DateTime, Custom } }
