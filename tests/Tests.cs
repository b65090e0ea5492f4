/*
 * Pins the enums' underlying types and each member's name and number, so renaming or renumbering a
 * member fails a test. Also checks that a record's id and timestamps can be set through the
 * IIdentifiable and ITimestamped interfaces.
 */
using System;
using System.Linq;
using CentralizedAPI.Responses;
using Common.Models;
using MultipleImplementations.Common;
using Xunit;

public class Tests
{
	class Record : IIdentifiable, ITimestamped
	{
		public int Id { get; set; }
		public DateTime CreatedAt { get; set; }
		public DateTime UpdatedAt { get; set; }
	}

	/// <summary>
	/// Joins the members as name=number in ascending value order, e.g.
	/// "Success=0,Error=1,TooManyRequest=2".
	/// </summary>
	static string Pin<T>() where T : struct, Enum =>
		string.Join(",", Enum.GetValues<T>().Select(v => $"{v}={Convert.ToInt32(v)}"));

	[Fact]
	public void EnumsKeepTheirStoredNumbers()
	{
		// Checks storage width separately, since Pin compares only names and numbers.
		Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(HideableSection)));
		Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(PasswordElement)));
		Assert.Equal("Success=0,Error=1,TooManyRequest=2", Pin<TranslatedResponseStatus>());
		Assert.Equal("ComputersTab=0,AdministrationTab=1,LicenseTab=2,UnattendedSection=3,ReportingSection=4,ComputerInformationSection=5,CustomizationSection=6", Pin<HideableSection>());
		Assert.Equal("Lowercase=0,Uppercase=1,NumericChar=2,SpecialChar=3", Pin<PasswordElement>());
		Assert.Equal("Allowed=0,Refused=1,RequiresAdminPromotion=2,AllowedButSubscriptionWillBeDisabled=3", Pin<SubscriptionModificationResult>());
	}

	[Fact]
	public void ContractsAreSettableThroughTheInterfaces()
	{
		var record = new Record();
		var time = new DateTime(2026, 1, 2);
		((IIdentifiable)record).Id = 7;
		ITimestamped stamped = record;
		stamped.CreatedAt = time;
		stamped.UpdatedAt = time.AddDays(1);
		// Reading back through the class properties shows that the interface setters wrote to the
		// record's own properties.
		Assert.Equal((7, time, time.AddDays(1)), (record.Id, record.CreatedAt, record.UpdatedAt));
	}
}
