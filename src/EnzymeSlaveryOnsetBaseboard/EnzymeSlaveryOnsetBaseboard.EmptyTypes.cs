/*
 * Declares a single internal interface with no members.
 */
namespace EnzymeSlaveryOnsetBaseboard
{
    internal interface DroughtHomelyFetch { }
}
