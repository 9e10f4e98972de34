/*
 * Contract for a local tutorial server that raises a respawn event and stores a task index to
 * restart.
 */
using System;
using Uniject;
using Uniject.Interface;

namespace Planet.Service.Tutorial
{
	public interface ILocalServer : IReleasable
	{
		event Action Respawn;

		int TaskToRestart { get; set;}
	}
}
