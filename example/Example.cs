/*
 * Sets a record's id and timestamps through its two interfaces, prints them, then lists each name
 * and integer value of four enums.
 */
#:project ../src/Program.csproj
using System;
using CentralizedAPI.Responses;
using Common.Models;
using MultipleImplementations.Common;

var record = new Record();
((IIdentifiable)record).Id = 1;
ITimestamped stamped = record;
// The chained assignment reads DateTime.UtcNow once, so both timestamps hold the same instant.
stamped.CreatedAt = stamped.UpdatedAt = DateTime.UtcNow;
Console.WriteLine($"Id={record.Id} CreatedAt={record.CreatedAt:O} UpdatedAt={record.UpdatedAt:O}");
Print<TranslatedResponseStatus>();
Print<HideableSection>();
Print<PasswordElement>();
Print<SubscriptionModificationResult>();

static void Print<T>() where T : struct, Enum
{
	foreach (var value in Enum.GetValues<T>())
		Console.WriteLine($"{typeof(T).Name}.{value} = {Convert.ToInt32(value)}");
}

class Record : IIdentifiable, ITimestamped
{
	public int Id { get; set; }
	public DateTime CreatedAt { get; set; }
	public DateTime UpdatedAt { get; set; }
}
