/*
 * Contract for any type that exposes a settable integer Id.
 */
namespace MultipleImplementations.Common
{
	public interface IIdentifiable {
		int Id { get; set; }
	}
}
