/*
 * Checks that ObjectStorage's two name lists have their expected lengths and end entries, and hold
 * no null or empty names.
 */
using System;
using Xunit;

namespace EnumeratorMods
{
	public class ObjectStorageTests
	{
		[Fact]
		public void ReadsBothListsInOrder()
		{
			// Index 1642 is the last slot of this 1643-entry list, so these checks pin both ends.
			Assert.Equal(1643, ObjectStorage.proplist1.Length);
			Assert.Equal("prop_a4_pile_01", ObjectStorage.proplist1.GetValue(0));
			Assert.Equal("prop_ld_contain_dr2", ObjectStorage.proplist1.GetValue(1642));
			Assert.Equal(1642, ObjectStorage.proplist2.Length);
			Assert.Equal("prop_air_lights_03a", ObjectStorage.proplist2.GetValue(0));
			Assert.Equal("v_prop_floatcandle", ObjectStorage.proplist2.GetValue(1641));
		}

		[Fact]
		public void EverySlotHoldsAName()
		{
			foreach (Array list in new[] { ObjectStorage.proplist1, ObjectStorage.proplist2 })
			{
				foreach (object name in list)
				{
					// The cast throws for any non-string element, which also fails the test.
					Assert.False(string.IsNullOrEmpty((string)name));
				}
			}
		}
	}
}
