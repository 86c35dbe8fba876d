/*
 * Four integer operations each read n1 and n2 from a dynamic input, cast them to int, and return
 * the result boxed as object; nothing is awaited, so every Task completes synchronously.
 */
using System.Threading.Tasks;

namespace Calculadora.Core
{
    public class Operacao
    {
        public async Task<object> Soma(dynamic input)
        {
            int n1 = (int)input.n1;
            int n2 = (int)input.n2;
            return n1 + n2;
        }

        public async Task<object> Multiplicacao(dynamic input)
        {
            int n1 = (int)input.n1;
            int n2 = (int)input.n2;
            return n1 * n2;
        }

        public async Task<object> Subtracao(dynamic input)
        {
            int n1 = (int)input.n1;
            int n2 = (int)input.n2;
            return n1 - n2;
        }

        public async Task<object> Divisao(dynamic input)
        {
            int n1 = (int)input.n1;
            int n2 = (int)input.n2;
            
            // Evitar divisão por zero
            if (n2 == 0)
                return "Erro: divisão por zero";
            
            // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3.
            return n1 / n2;
        }
    }
}
