const test = require('node:test');
const assert = require('node:assert');
const calcular = require('./exemplo');
const entrada = { n1: 7, n2: 2 };

test('Soma', () => assert.strictEqual(calcular('Soma', entrada), 9));
test('Subtracao', () => assert.strictEqual(calcular('Subtracao', entrada), 5));
test('Multiplicacao', () => assert.strictEqual(calcular('Multiplicacao', entrada), 14));
test('Divisao', () => assert.strictEqual(calcular('Divisao', entrada), 3));
test('Divisao por zero', () => assert.strictEqual(calcular('Divisao', { n1: 7, n2: 0 }), 'Erro: divisão por zero'));
test('Divisao trunca em direção a zero', () => assert.strictEqual(calcular('Divisao', { n1: -7, n2: 2 }), -3));
test('operando ausente', () => assert.throws(() => calcular('Soma', { n1: 7 }), /n2/));
