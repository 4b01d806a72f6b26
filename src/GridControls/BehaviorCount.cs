#region using
using Infragistics.Web.UI.Framework;
using System.Runtime.CompilerServices;
#endregion

namespace Infragistics.Web.UI.GridControls
{
	/// <summary>
	/// Represents entity containing number of behaviors
	/// </summary>
	internal class BehaviorCount : ObjectBase
	{
		#region Constants

		/// <summary>
		/// Slot index of Count in the property storage; it must stay below NumberOfProperties.
		/// </summary>
		private const int CountID = 0;
		/// <summary>
		/// One stored value (Count at slot 0), so PropCount reports 1.
		/// </summary>
		private const int NumberOfProperties = 1;

		#endregion Constants

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="BehaviorCount"/> class.
		/// </summary>
		/// <param name="count"></param>
		public BehaviorCount( int count )
		{
			Count = count;
		}

		#endregion Constructor



		#region Public Properties

		/// <summary>
		/// <para>Gets or sets the number of behaviors</para>
		/// </summary>
		public int Count
		{
			get
			{
				// Returns 0 when no value has been stored for this slot.
				return GetValue( BehaviorCount.CountID, 0 );
			}
			set
			{
				SetValue( BehaviorCount.CountID, value );
			}
		}

		#endregion Public Properties

		#region Protected Properties

		/// <summary>
		/// Gets the number of properties
		/// </summary>
		protected override int PropCount
		{
			get
			{
				// Must be at least the highest slot index plus one, or the Count slot would fall
				// outside the storage.
				return BehaviorCount.NumberOfProperties;
			}
		}

		#endregion Protected Properties

	}
}
