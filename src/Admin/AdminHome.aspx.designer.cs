/// <summary>
/// Admin_AdminHome class.
/// </summary>
/// <remarks>
/// Auto-generated class.
/// </remarks>
public partial class Admin_AdminHome {
}
