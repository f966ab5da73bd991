using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            int sayi=0;
      
                    for (int i = 1; i <= 5; i++)
                    {
                        Console.Write("sayı girin: ");
                        // Convert.ToInt32 throws on a number outside int's range and on text that is
                        // not a whole number; a null line at end of input becomes 0 and counts as
                        // even.
                        try
                        {
                            sayi = Convert.ToInt32(Console.ReadLine());
                        }
                        catch (Exception e) when (e is FormatException || e is OverflowException)
                        {
                            i--;
                            continue;
                        }
                        // A negative odd number gives -1 here, so testing against 0 still sorts it
                        // correctly.
                        if (sayi % 2 == 0)
                        {
                            Console.Write(sayi);

                            Console.WriteLine("      girilen sayı çift");
                            
                    }
                        else
                        {
                            Console.Write(sayi);
                            Console.WriteLine("      girilen sayı tek");
                        }

                        
                        
                    }
              

            


            // Waits for Enter so the window stays open after the fifth answer.
            Console.ReadLine();
       
               

            
        
        }

        
    }
}
