/*
 * A distinct Exception subtype that callers can catch by type; it adds no members.
 */
using System;
using RaldaZa.QD2013.Model.ReadWrite;

namespace RaldaZa.QD2013.Model.ReadWrite
{
	public class ELoaderException : Exception
	{
	}
}
