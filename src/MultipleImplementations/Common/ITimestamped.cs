/*
 * Contract for types carrying settable creation and last-update DateTime stamps.
 */
using System;

namespace MultipleImplementations.Common
{
	public interface ITimestamped {
		DateTime CreatedAt { get; set; }
		DateTime UpdatedAt { get; set; }
	}
}
