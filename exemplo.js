const edge = require('edge-js');
const calcular = (metodo, entrada) => edge.func({
  assemblyFile: __dirname + '/src/bin/Debug/net48/Calculadora.Core.dll',
  typeName: 'Calculadora.Core.Operacao',
  methodName: metodo
})(entrada, true);
module.exports = calcular;
if (require.main === module) {
  const [metodo, entrada] = process.argv.slice(2);
  try {
    console.log(calcular(metodo, JSON.parse(entrada)));
  } catch (erro) {
    console.error(erro.message);
  }
}
