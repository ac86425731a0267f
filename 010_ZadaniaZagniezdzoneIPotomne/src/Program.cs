/*
 * Starts an outer task that launches an attached inner task, then waits on the outer one, so the
 * outer completion message prints only after the inner task's sleep ends.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace ZadaniaZagniezdzoneIPotomne
{
	class Program
	{
		static void Main(string[] args)
		{
			Console.OutputEncoding = new System.Text.UTF8Encoding();
			var zewnetrzne = Task.Factory.StartNew(() =>
			{
				Console.WriteLine("Uruchamiam zewnętrzne zadanie...");
				// With AttachedToParent, the outer task stays incomplete until this child
				// finishes.
				var wewnętrzne = Task.Factory.StartNew(() =>
				{
					Console.WriteLine("Uruchamiam wewnętrzne zadanie...");
					Thread.Sleep(2000);
					Console.WriteLine("Wewnętrzne zadanie zakończone.");
				},
				TaskCreationOptions.AttachedToParent);
			});
			// Blocks for roughly two seconds, covering the attached child's sleep.
			zewnetrzne.Wait();
			Console.WriteLine("Zewnętrzne zadanie zakończone.");
			Console.WriteLine("Naciśnij klawisz ENTER aby zakończyć.");
			Console.ReadLine();
		}
	}
}
