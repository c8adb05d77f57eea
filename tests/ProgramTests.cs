/*
 * Runs the Lab01 entry point with redirected console streams, then checks that its output holds a
 * preset block and a card built from the typed answers.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Lab01.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void PrintsPresetBlockThenCardFromAnswers()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("Эш\nПикачу\nЭлектричество\nКанто\n"));
            Console.SetOut(output);

            // The entry point is invoked statically with an empty args array, so the program reads
            // only the redirected input.
            Assembly.Load("Lab01").EntryPoint.Invoke(null, new object[] { new string[0] });

            string text = output.ToString();
            Assert.Contains("Покемон: Чармандер", text);
            Assert.Contains("Тренер: Эш (Регион: Канто)", text);
            Assert.Contains("Покемон: Пикачу [Стихия: Электричество]", text);
        }
    }
}
