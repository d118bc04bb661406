namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Interface for field setting
	/// </summary>
	public interface IFieldCtrl
	{
        /// <summary>
        /// The field a control edits, along with its details.
        /// </summary>
        Beltevio.CLCtrl2.eField Field
        { get; set; }
        Beltevio.CLCtrl2.CFieldInfo FieldInfo
        { get; }
	}
}
